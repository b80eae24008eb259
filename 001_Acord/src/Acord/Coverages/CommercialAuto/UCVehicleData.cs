/*
 * Edits one commercial-auto vehicle record in a single column of controls, moving values between
 * those controls and the VEH record. SetVehicle loads a record into VEH and ShowValues copies VEH
 * into the controls. SUBMIT copies the controls back into VEH, and GetVehicle hands the result
 * out. When the vehicle type is Private Passenger, year, make, model, body style and engine form a
 * cascade: accepting one level reloads the lists below it from the Vehicle table and fills the VIN
 * and symbols. Other choices switch dependent fields on and off, and ZIP entries drive the
 * territory and AIP choices.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Acord;
using Acord.CustomClass;
using Acord.Data.Models;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;
using USD.Collections;
using USD.Common;
using USD.Data;
using USD.Resources.Data;
using USD.Controls;

namespace Acord.Coverages.CommercialAuto
{
  public partial class UCVehicleData : UserControl
  {
    /// <summary>
    /// Raised from the header checkbox click when it becomes checked. It carries no data, so the
    /// handler must read whatever state it needs itself.
    /// </summary>
    public delegate void VehicleAdded();

    /// <summary>
    /// Raised when the header checkbox is unchecked. The handler sets confirmed to false to keep
    /// the vehicle, and the click handler then re-checks the box.
    /// </summary>
    public delegate void VehicleDeleted(out bool confirmed);

    /// <summary>
    /// Working copy of the vehicle being edited. SUBMIT writes the controls into it and ShowVehicle
    /// reads from it. It is reset or assigned into but never replaced, so the reference stays the
    /// same for the control's lifetime.
    /// </summary>
    private readonly VehicleRecord VEH;
    private readonly App application;
    /// <summary>
    /// Full height taken once, after the designer layout and with the header visible.
    /// UpdateControlHeight always subtracts from this value, not from the current height, so
    /// toggling ShowHeader back and forth returns to the same size.
    /// </summary>
    private readonly int _baseHeight;

    public bool VehicleEnabled
    {
      get { return cbVehicle.Enabled; }
      set { cbVehicle.Enabled = value; }
    }

    public bool VehicleChecked
    {
      get { return cbVehicle.Checked; }
      set { cbVehicle.Checked = value; }
    }

    public bool ShowHeader 
    {
      get
      {
        return tableLayoutPanel1.Visible;
      }

      set
      {
        // The header is the checkbox/Clear panel plus extendedLabel1, and both are hidden
        // together. With the designer sizes the hidden height is 1254 - (42 + 21) = 1191.
        tableLayoutPanel1.Visible = extendedLabel1.Visible = value;
        UpdateControlHeight();
      }
    }

    public event VehicleAdded OnVehicleAdded;
    public event VehicleDeleted OnVehicleDeleted;

    public UCVehicleData(App _app)
    {
      VEH = TagFactory<VehicleRecord>.Create(new VehicleRecord.Meta());
      application = _app;
      InitializeComponent();
      InitControls();
      // Measured after InitControls, so the base height reflects the finished layout with the
      // header shown.
      _baseHeight = this.Height;
    }

    private void InitControls()
    {
      fClearVehicle.TabStop = false;
      myF.SetDateBoxStyle(fPurchaseDate);

      FillDDL();
      // The AIP list always starts with a "0" entry. InvalidateGarageAipChoices re-adds it on
      // every rebuild, and SUBMIT stores 0 as null.
      fGarageAIP.Items.Add("0");

      // The AIP box is filled only in code, either from the selected territory or from a ZIP that
      // has a single territory.
      fNTAIP.ReadOnly = true;

      InitVehicleModel();
      InitVehicleEvents();

      // These three lists show several columns per row, and GetColumnData supplies each cell from
      // the row's RecordSnapshot.
      fMModel.GetColumnData += GetColumnData;
      fMBodyStyle.GetColumnData += GetColumnData;
      fMEngine.GetColumnData += GetColumnData;

      // Clear resets VEH to defaults and redraws the controls. A caller's record is unaffected
      // until GetVehicle copies VEH into it.
      fClearVehicle.LinkClicked += delegate { ClearVehicle(); ShowValues(); };

      // Checking Different enables the garage address fields and, if the territory ZIP is still
      // empty, seeds it from the garage ZIP. Unchecking disables the fields and refills them from
      // the insured's main location.
      fGarageDifferent.CheckedChanged += delegate
      {
        EDVehicleGaragingFields(fGarageDifferent.Checked);
        if (fGarageDifferent.Checked)
        {
          CopyZipCode();
        }
      };

      fVehicleType.SelectedIndexChanged += delegate
      {
        // Miles to work is editable only for a Private Passenger vehicle used for Pleasure.
        EDMilesWorkDriven(IsGUI.IsVehicleType(fVehicleType, fUsage));

        // Compares the make box's current style with the new type, so the block runs only when the
        // type crosses the Private Passenger boundary. For example, DropDownList with type Truck
        // returns true. The lookup fields are then reset to the current year and blank entries, so
        // no make or model from the other mode stays behind.
        if (IsVehicleTypeFullChanged(fMMake.DropDownStyle, IsVehicleTypePP(fVehicleType)))
        {
          SetVehicleComboboxStyle(IsVehicleTypePP(fVehicleType));

          fMYear.Text = myF.CurrentDateD().Year.ToString();
          fMModel.SelectedIndex = fMMake.SelectedIndex = fMEngine.SelectedIndex = fMBodyStyle.SelectedIndex = -1;
          fMModel.Text = fMMake.Text = fMEngine.Text = fMBodyStyle.Text = fMSymbol.Text = fMSymbol2.Text = fMVIN.Text = "";
        }
      };

      fNTTerritory.ValueAccepted += delegate(object sender, EventArgs e)
      {
        var terr = (ComboBox)sender;
        if (terr.SelectedItem == null)
        {
          return;
        }
        // Copies the AIP of the chosen territory. A cleared selection leaves the AIP text
        // unchanged.
        fNTAIP.Text = ((NYAIPTerritory) terr.SelectedItem).AIP;
      };

      // Territory rows are NYAIPTerritory objects, not RecordSnapshots, so they need their own
      // column reader. Column 0 shows Territory and any other column shows AIP; the designer gives
      // this box two columns.
      fNTTerritory.GetColumnData += (object sender, int columnIndex, DropDownBoxColumn column, int rowIndex, out string data) =>
        {
          var choice = ((DropDownBox) sender).Items[rowIndex] as NYAIPTerritory;
          data = columnIndex==0 ? choice.Territory : choice.AIP;
        };

      // Leaving the garage ZIP validates it, rebuilds the AIP choices for the new ZIP, and then
      // seeds the territory ZIP if that is empty. Validation only reports the error and refocuses,
      // so the later steps also run on invalid text.
      fGarageZIP.Leave += delegate
        {
          ValidateZipField(fGarageZIP);
          InvalidateGarageAipChoices();
          CopyZipCode();
        };

      fLFZip.Leave += delegate
        {
          ValidateZipField(fLFZip);
        };

      fNTZip.Leave += delegate
        {
          ValidateZipField(fNTZip);
        };

      // The territory list follows this ZIP. The AIP list is rebuilt as well, although that list
      // is keyed on the garage ZIP.
      fNTZip.ValueAccepted += delegate             
        {
          UpdateNTComboboxes();
          InvalidateGarageAipChoices();
        };

      fUsage.SelectedIndexChanged += delegate { EDMilesWorkDriven(IsGUI.IsVehicleType(fVehicleType, fUsage)); };
      fRadiusOperation.SelectedIndexChanged += delegate { EDFarthestTerminal(IsGUI.IsRadiusOperation(fRadiusOperation)); };
      fLFType.SelectedIndexChanged += delegate { EDLeasedFinanced(IsGUI.IsLeasedFinanced(fLFType)); };
      fCovComp.SelectedIndexChanged += delegate { EDComprehensiveCoverage(IsGUI.IsCovComp(fCovComp)); };
      fCovACVState.SelectedIndexChanged += delegate { EDACVStatedCoverage(IsGUI.IsCovACVState(fCovACVState)); };
      // Upper-cases VIN characters as they are typed. Pasted text does not pass through KeyPress.
      fMVIN.KeyPress += delegate(object sender, KeyPressEventArgs e) { e.KeyChar = Char.ToUpper(e.KeyChar); };

      // Handled on Click rather than CheckedChanged, so setting Checked in code, as SetVehicle and
      // the veto below do, raises no add or delete event.
      cbVehicle.Click += delegate
                         {
                           if (cbVehicle.Checked && OnVehicleAdded != null)
                           {
                             OnVehicleAdded();
                           }

                           if (!cbVehicle.Checked && OnVehicleDeleted != null)
                           {
                             // Edits are saved into VEH before asking, so a vetoed delete
                             // redisplays what was typed. With no delete handler attached, SUBMIT
                             // is skipped and ShowValues shows VEH's last stored values instead.
                             SUBMIT();
                             bool confirmed;
                             OnVehicleDeleted(out confirmed);
                             if (!confirmed)
                             {
                               cbVehicle.Checked = true;
                             }
                           }

                           // Runs for both outcomes, after any veto has restored Checked.
                           EDVehicle(cbVehicle.Checked);
                           ShowValues();
                         };
    }

    private void FillDDL()
    {
      myF.FillStateDropDown(fGarageState, false);
      myF.FillStateDropDown(fLicState, false);
      myF.FillStateDropDown(fLFState, false);

      // These lists are passed myF.SelectString as their prompt, and SUBMIT and ShowVehicle treat
      // index 0 of them as empty. The lease and coverage lists pass null, so their index 0 is a
      // real choice.
      myF.FillCombobox(myF.SelectString, new VehicleRecord.Meta().VehicleTag.Parameters.VehicleType.Values, fVehicleType);
      myF.FillCombobox(myF.SelectString, new VehicleRecord.Meta().VehicleTag.Information.RadiusOfOperation.Values, fRadiusOperation);
      myF.FillCombobox(myF.SelectString, Vehicles.GetFarthestTerminalList(), fFarthestTerminal);
      myF.FillCombobox(myF.SelectString, new VehicleRecord.Meta().VehicleTag.Usage.Usage.Values, fUsage);
      myF.FillCombobox(myF.SelectString, new VehicleRecord.Meta().VehicleTag.Usage.AnnualMilesDriven.Values, fAnnualMiles);
      myF.FillCombobox(null, new VehicleRecord.Meta().VehicleTag.LeasedFinanced.Type.Values, fLFType);
      myF.FillCombobox(null, new VehicleRecord.Meta().VehicleTag.Coverage.Comprehensive.Deductible.Values, fCovComp);
      myF.FillCombobox(null, new VehicleRecord.Meta().VehicleTag.Coverage.Collision.Deductible.Values, fCovCollision);
      myF.FillCombobox(null, new VehicleRecord.Meta().VehicleTag.Coverage.ACVStated.Deductible.Values, fCovACVState);

      // Asks for values 0 to 20 in steps of 1. SUBMIT reads index 0 of this list as no value.
      myF.FillNumbersDropDown(fMilesWork, 0, 20, 1, -1);

      LoadYearList(fMYear);
    }

    private void InitVehicleEvents()
    {
      // The cascade runs only for Private Passenger. For other types the lookup boxes are Simple
      // style and typed values are kept as entered.
      fMYear.ValueAccepted += delegate { if (IsVehicleTypePP(fVehicleType)) YearAccepted(); };
      fMModel.ValueAccepted += delegate { if (IsVehicleTypePP(fVehicleType)) ModelAccepted(); };
      fMMake.ValueAccepted += delegate { if (IsVehicleTypePP(fVehicleType)) MakeAccepted(); };
      fMBodyStyle.ValueAccepted += delegate { if (IsVehicleTypePP(fVehicleType)) BodyStyleAccepted(); };
      fMEngine.ValueAccepted += delegate { if (IsVehicleTypePP(fVehicleType)) EngineAccepted(); };
    }

    private void InitVehicleModel()
    {
      // Loads the lists for whatever year FillDDL left in the year box. Make, model and body text
      // are still empty at this point.
      LoadMakesList();
      LoadModelsList();
      LoadBodyStylesList();
      LoadEnginesList();  
    }

    /// <summary>
    /// Blanks the texts below the year but keeps their item lists. YearAccepted reloads those lists
    /// afterward.
    /// </summary>
    public void FlushValues()
    {
      fMMake.Text = fMModel.Text = fMBodyStyle.Text = fMEngine.Text = fMVIN.Text = fMSymbol.Text = fMSymbol2.Text = "";
    }

    private void YearAccepted()
    {
      // Makes depend only on the year, so they are reloaded first. The dependent texts are then
      // blanked so the model, body and engine lists reload against empty make, model and body
      // text.
      LoadMakesList();
      FlushValues();
      LoadModelsList();
      LoadBodyStylesList();
      LoadEnginesList();
    }

    private void MakeAccepted()
    {
      // With 0 or 1 models, SetModelIfItsSingle returns true and the dependent texts are kept, or
      // filled when there is one model. With two or more they are blanked.
      LoadModelsList();

      if (!SetModelIfItsSingle())
      {
        fMModel.Text = fMBodyStyle.Text = fMEngine.Text = fMVIN.Text = fMSymbol.Text = fMSymbol2.Text =  "";
      }

      // Body styles load only after the model text is settled, because their list is filtered on
      // it. Engines follow for the same reason, filtered on body text.
      LoadBodyStylesList();
      UpdateSingleBodyStyle();
      LoadEnginesList();
      UpdateSingleEngine();
    }

    private void ModelAccepted()
    {
      // Held in a local because LoadEnginesList below clears the engine box. The text is applied
      // only after that reload.
      string engine = "";

      LoadBodyStylesList();
      // A row picked from the list already carries body, engine, VIN and both symbols, because the
      // model list is distinct on all of them.
      if (fMModel.SelectedItem != null)
      {
        var recordSnapshot = fMModel.SelectedItem as RecordSnapshot;
        fMBodyStyle.Text = recordSnapshot["BodyType"].ToString();
        engine = recordSnapshot["Engine"].ToString();
        fMVIN.Text = recordSnapshot["VIN"].ToString();
        fMSymbol.Text = recordSnapshot["Symbol"].ToString();
        fMSymbol2.Text = recordSnapshot["Symbol2"].ToString();
      }
      else if (fMBodyStyle.Items.Count == 1)
      {
        // No row is selected (the text was typed or set in code) but only one body style exists.
        // The table is queried by year, make and model, and each matching row overwrites the
        // fields, so the last row in BodyType order wins.
        foreach (Vehicle val in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
          .OrderBy(Vehicle.DB.BodyType)
          .Filter(Vehicle.DB.Year + "=" + fMYear.Text.ToIntEx())
          .Filter(Vehicle.DB.Make + "~" + fMMake.Text)
          .Filter(Vehicle.DB.Model + "~" + fMModel.Text))
        {
          fMBodyStyle.Text = val.BodyType;
          engine = val.Engine;
          fMVIN.Text = val.VIN;
          fMSymbol.Text = val.Symbol;
          fMSymbol2.Text = val.Symbol2;
        }
      }
      else if (fMModel.Items.Count != 0)
      {
        // Several choices and none picked, so the dependent values are blanked. When the model
        // list is empty nothing is touched, which lets values restored from a record stay.
        fMBodyStyle.Text = "";
        engine = "";
        fMVIN.Text = "";
        fMSymbol.Text = "";
        fMSymbol2.Text = "";
      }

      // Engines reload only when models exist, now filtered by the body text set above.
      if (fMModel.Items.Count != 0)
      {
        LoadEnginesList();
        fMEngine.Text = engine;
      }
    }
    
    private void BodyStyleAccepted()
    {
      // Same pattern one level down: use the selected row, query the table when exactly one engine
      // remains, or blank the values when several remain.
      LoadEnginesList();
      if (fMBodyStyle.SelectedItem != null)
      {
        var recordSnapshot = fMBodyStyle.SelectedItem as RecordSnapshot;
        fMEngine.Text = recordSnapshot["Engine"].ToString();
        fMVIN.Text = recordSnapshot["VIN"].ToString();
        fMSymbol.Text = recordSnapshot["Symbol"].ToString();
        fMSymbol2.Text = recordSnapshot["Symbol2"].ToString();
      }
      else if (fMEngine.Items.Count == 1)
      {
        foreach (Vehicle val in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
          .OrderBy(Vehicle.DB.Engine)
          .Filter(Vehicle.DB.Year + "=" + fMYear.Text.ToIntEx())
          .Filter(Vehicle.DB.Make + "~" + fMMake.Text)
          .Filter(Vehicle.DB.Model + "~" + fMModel.Text)
          .Filter(Vehicle.DB.BodyType + "~" + fMBodyStyle.Text))
        {
          fMEngine.Text = val.Engine;
          fMVIN.Text = val.VIN;
          fMSymbol.Text = val.Symbol;
          fMSymbol2.Text = val.Symbol2;
        }
      }
      else if (fMBodyStyle.Items.Count != 0)
      {
        fMEngine.Text = "";
        fMVIN.Text = "";
        fMSymbol.Text = "";
        fMSymbol2.Text = "";
      }
    }

    private void EngineAccepted()
    {
      if (fMEngine.SelectedItem != null)
      {
        var recordSnapshot = fMEngine.SelectedItem as RecordSnapshot;
        fMVIN.Text = recordSnapshot["VIN"].ToString();
        fMSymbol.Text = recordSnapshot["Symbol"].ToString();
        fMSymbol2.Text = recordSnapshot["Symbol2"].ToString();
      }
      else
      {
        // Uses only the first table row matching all five texts, whereas the single-item lookups
        // above keep the last matching row.
        bool bFound = false;
        foreach (Vehicle val in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
          .OrderBy(Vehicle.DB.Engine)
          .Filter(Vehicle.DB.Year + "=" + fMYear.Text.ToIntEx())
          .Filter(Vehicle.DB.Make + "~" + fMMake.Text)
          .Filter(Vehicle.DB.Model + "~" + fMModel.Text)
          .Filter(Vehicle.DB.BodyType + "~" + fMBodyStyle.Text)
          .Filter(Vehicle.DB.Engine + "~" + fMEngine.Text))
        {
          fMVIN.Text = val.VIN;
          fMSymbol.Text = val.Symbol;
          fMSymbol2.Text = val.Symbol2;
          bFound = true;
          break;
        }

        // If nothing matches and the engine list is empty, typed VIN and symbols are kept.
        if (!bFound && fMEngine.Items.Count != 0)
        {
          fMVIN.Text = "";
          fMSymbol.Text = "";
          fMSymbol2.Text = "";
        }
      }
    }

    private void UpdateSingleBodyStyle()
    {
      // Runs after SetModelIfItsSingle. With one model, every row for the year and make is visited
      // and the last BodyType stays. The year is passed as raw text here, not through ToIntEx.
      if (fMModel.Items.Count == 1)
      {
        foreach (Vehicle val in
          ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
            .OrderBy(Vehicle.DB.Model)
            .Filter(Vehicle.DB.Year + "=" + fMYear.Text)
            .Filter(Vehicle.DB.Make + "~" + fMMake.Text))
          fMBodyStyle.Text = val.BodyType;
      }
    }

    /// <summary>
    /// Same query as UpdateSingleBodyStyle, keeping the engine of the last row visited.
    /// </summary>
    private void UpdateSingleEngine()
    {
      if (fMModel.Items.Count == 1)
      {
        foreach (Vehicle val in
          ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
            .OrderBy(Vehicle.DB.Model)
            .Filter(Vehicle.DB.Year + "=" + fMYear.Text)
            .Filter(Vehicle.DB.Make + "~" + fMMake.Text))
          fMEngine.Text = val.Engine;
      }
    }

    /// <summary>
    /// Returns true when the caller should keep the dependent texts: either there are no models, or
    /// there is exactly one and it is filled here. The single-model query filters on year and make
    /// only, without the symbol effective-date filter used by LoadModelsList. The last row visited
    /// supplies all six values.
    /// </summary>
    private bool SetModelIfItsSingle()
    {
      if (fMModel.Items.Count == 0)
      {
        return true;
      }

      if (fMModel.Items.Count == 1)
      {                      
        foreach (Vehicle val in
          ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
          .OrderBy(Vehicle.DB.Model)
          .Filter(Vehicle.DB.Year + "=" + fMYear.Text)
          .Filter(Vehicle.DB.Make + "~" + fMMake.Text))
        {
          fMModel.Text = val.Model;
          fMBodyStyle.Text = val.BodyType;
          fMEngine.Text = val.Engine;
          fMVIN.Text = val.VIN;
          fMSymbol.Text = val.Symbol;
          fMSymbol2.Text = val.Symbol2;
        }

        return true;
      }

      return false;
    }

    private static void LoadYearList(ComboBox dd)
    {
      dd.BeginUpdate();
      dd.Items.Clear();
      // Asks for years 1930 through next year, with the current year as the default. A leading
      // prompt entry is removed if present, so the list holds only years.
      myF.FillNumbersDropDown(dd, 1930, DateTime.Now.Year + 1, 1, DateTime.Now.Year);
      if ((dd.Items.Count > 0) && ((dd.Items[0] as String) == myF.SelectString))
      {
        dd.Items.RemoveAt(0);
      }
      dd.EndUpdate();
    }

    private void LoadMakesList()
    {
      fMMake.BeginUpdate();
      fMMake.Items.Clear();                    
      // Distinct on Make gives one entry per make for the chosen year, skipping empty makes. Each
      // entry is a RecordSnapshot that displays its Make column.
      foreach (Vehicle item in
        ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
          .Distinct(Vehicle.DB.Make)
          .OrderBy(Vehicle.DB.Make)
          .Filter(Vehicle.DB.Year + "=" + fMYear.Text.ToIntEx()))
      {
        if (item.Make.Value != string.Empty)
        {
          RecordSnapshot rs = item.GetRecordSnapshot();
          rs.CustomToString = rec => rec[Vehicle.DB.Make].ToString();
          fMMake.Items.Add(rs);
        }
      }
      fMMake.EndUpdate();
    }

    private void LoadModelsList()
    {
      // Symbols whose effective date is after the policy's effective date, or after today when the
      // policy has none, are left out.
      string date = GetEffectiveDate();
      
      fMModel.BeginUpdate();
      fMModel.Items.Clear();
      // Distinct spans make, model, body, both symbols, engine and VIN, so one model name can
      // appear on several rows. The extra designer columns show how those rows differ.
      foreach (Vehicle item in 
        ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
          .OrderBy(Vehicle.DB.Model)
          .Filter(Vehicle.DB.Year + "=" + fMYear.Text.ToIntEx())
          .Filter(Vehicle.DB.Make + "~" + fMMake.Text)
          .Filter(Vehicle.DB.SymbolEffectiveDate + "<=" + date)
          .Distinct(Vehicle.DB.Make, Vehicle.DB.Model, Vehicle.DB.BodyType, Vehicle.DB.Symbol, Vehicle.DB.Symbol2, Vehicle.DB.Engine, Vehicle.DB.VIN))
      {
        if (item.Model.Value != string.Empty)
        {
          RecordSnapshot rs = item.GetRecordSnapshot();
          rs.CustomToString = rec => rec[Vehicle.DB.Model].ToString();
          fMModel.Items.Add(rs);
        }
      }
      fMModel.EndUpdate();
    }

    private void LoadBodyStylesList()
    {
      fMBodyStyle.BeginUpdate();
      fMBodyStyle.Items.Clear();
      foreach (Vehicle item in 
        ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
        .OrderBy(Vehicle.DB.BodyType)
        .Filter(Vehicle.DB.Year + "=" + fMYear.Text.ToIntEx())
        .Filter(Vehicle.DB.Make + "~" + fMMake.Text)
        .Filter(Vehicle.DB.Model + "~" + fMModel.Text)
        .Distinct(Vehicle.DB.Make, Vehicle.DB.Model, Vehicle.DB.BodyType, Vehicle.DB.Symbol, Vehicle.DB.Symbol2, Vehicle.DB.Engine, Vehicle.DB.VIN))
      {
        // Entries with an empty body type are skipped.
        if (item.BodyType.Value != string.Empty)
        {
          RecordSnapshot rs = item.GetRecordSnapshot();
          rs.CustomToString = rec => rec[Vehicle.DB.BodyType].ToString();
          fMBodyStyle.Items.Add(rs);
        }
      }
      fMBodyStyle.EndUpdate();
    }

    private void LoadEnginesList()
    {
      fMEngine.BeginUpdate();
      fMEngine.Items.Clear();

      foreach (Vehicle item in
        ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
          .OrderBy(Vehicle.DB.Engine)
          .Filter(Vehicle.DB.Year + "=" + fMYear.Text.ToIntEx())
          .Filter(Vehicle.DB.Make + "~" + fMMake.Text)
          .Filter(Vehicle.DB.Model + "~" + fMModel.Text)
          .Filter(Vehicle.DB.BodyType + "~" + fMBodyStyle.Text)
          .Distinct(Vehicle.DB.Make, Vehicle.DB.Model, Vehicle.DB.BodyType, Vehicle.DB.Symbol, Vehicle.DB.Symbol2, Vehicle.DB.Engine, Vehicle.DB.VIN))
      {
        // The empty check here is on BodyType, not Engine, so a row with a blank engine but a body
        // type is still listed.
        if (item.BodyType.Value != string.Empty)
        {
          RecordSnapshot rs = item.GetRecordSnapshot();
          rs.CustomToString = rec => rec[Vehicle.DB.Engine].ToString();

          fMEngine.Items.Add(rs);
        }
      }
      fMEngine.EndUpdate();
    }

    /// <summary>
    /// Returns the policy's effective date string, or today's short date string when it is empty.
    /// The result feeds a &lt;= filter on SymbolEffectiveDate.
    /// </summary>
    private static string GetEffectiveDate()
    {
      var ca = Program.App.PolicyCollection.CommercialAuto;

      if (ca.EffectiveDate.IsEmpty())
      {
        return DateTime.Now.ToShortDateString();
      }
      return ca.EffectiveDate.Value;
    }

    /// <summary>
    /// Shared cell reader for the model, body and engine lists. The designer column Names (Model,
    /// BodyType, Engine, VIN, Symbol, Symbol2) double as keys into the row's RecordSnapshot, so
    /// renaming a column changes what it shows.
    /// </summary>
    private static void GetColumnData(object sender, int columnIndex, DropDownBoxColumn column, int rowIndex, out string data)
    {
      var control = sender as DropDownBox;
      var rs = control.Items[rowIndex] as RecordSnapshot;
      data = rs[column.Name].ToString();
    }

    /// <summary>
    /// Reads the controls into VEH first, then fills the caller's record from VEH. The caller's
    /// object is filled in place, not replaced.
    /// </summary>
    public void GetVehicle(VehicleRecord vehicle)
    {
      SUBMIT();
      TagUtils.Assign(vehicle, VEH);
    }

    public void SetVehicle(VehicleRecord vehicle)
    {
      // Must be set before ShowValues, which enables the model and territory fields from Checked.
      cbVehicle.Checked = (vehicle != null);
      // VEH is reset even when a record follows, so a null vehicle shows defaults with nothing
      // left from the previous one.
      ClearVehicle();
      if (vehicle != null)
      {
        TagUtils.Assign(VEH, vehicle);
      }
      EDVehicle(vehicle != null);
      ShowValues();
    }

    public void SetVehicleHeader(string header)
    {
      cbVehicle.Text = header;
    }

    private void ClearVehicle()
    {
      VEH.ResetToDefaults();
    }

    private void EDVehicle(bool enabled)
    {
      fClearVehicle.Enabled = enabled;
      // Sets Enabled on blpContainer's controls but skips the TableLayoutPanel. A disabled
      // WinForms container disables its children, and that panel holds cbVehicle, so disabling it
      // would leave no way to add the vehicle back.
      Helpers.GetChildrenList(blpContainer, typeof(Control), control =>
                                                    {
                                                      if (control is TableLayoutPanel)
                                                        return;
                                                      control.Enabled = enabled;
                                                    });
    }

    /// <summary>
    /// Copies every control into VEH.VehicleTag. It calls ToString on SelectedValue of the three
    /// state boxes, so each must have a selection when this runs.
    /// </summary>
    private void SUBMIT()
    {
      EnhancedVehicleTag VehTag = VEH.VehicleTag;

      VehTag.Vehicle.Model.Year.Value = fMYear.Text.ToIntEx();
      VehTag.Vehicle.Model.Make.Value = fMMake.Text;
      VehTag.Vehicle.Model.Model.Value = fMModel.Text;
      VehTag.Vehicle.Model.EngineType.Value = fMEngine.Text;
      VehTag.Vehicle.Model.BodyStyle.Value = fMBodyStyle.Text;
      VehTag.Vehicle.Model.VIN.Value = fMVIN.Text.Trim();  
      VehTag.Symbol.Value = fMSymbol.Text.Trim();
      VehTag.Symbol2.Value = fMSymbol2.Text.Trim() ;

      // An empty date box still stores today's date as the value, with Null marking it as unset.
      // ShowVehicle turns Null back into an empty box.
      VehTag.Vehicle.PurchaseDate.Value = myF.IsDateBoxEmpty(fPurchaseDate) ? (DateTimeClass)myF.CurrentDateD() : fPurchaseDate.Value;
      VehTag.Vehicle.PurchaseDate.Null = myF.IsDateBoxEmpty(fPurchaseDate);

      VehTag.Vehicle.CostNew.Value = fCostNew.Value;
      VehTag.Vehicle.Odometer.Value = fOdometer.Value;
      VehTag.Information.RatingFactor.Value = fRatingFactor.Value;
      VehTag.Information.ClassCode.Value = fClassCode.Text.Trim();
      VehTag.Information.SecondaryClassCode.Value = fSIC.Text.Trim();
      // The record stores States.GetName of the selected value. ShowVehicle maps it back through
      // States.GetAbbreviation before searching the box.
      VehTag.Information.License.State.Value = States.GetName(fLicState.SelectedValue.ToString());
      // Index 0 of these prompted lists is stored as an empty string, so the prompt text never
      // reaches the record.
      VehTag.Information.RadiusOfOperation.Value = fRadiusOperation.SelectedIndex == 0 ? "" : fRadiusOperation.Text;
      VehTag.Information.FarthestTerminal.Value = fFarthestTerminal.SelectedIndex == 0 ? "" : fFarthestTerminal.Text;
      VehTag.Usage.Usage.Value = fUsage.SelectedIndex == 0 ? "" : fUsage.Text;
      VehTag.Usage.AnnualMilesDriven.Value = fAnnualMiles.SelectedIndex == 0 ? "" : fAnnualMiles.Text;
      // Index 0 is stored as 0 with Null set, and ShowVehicle reads that back as index 0.
      VehTag.Usage.MilesDrivenToWork.Value = fMilesWork.SelectedIndex == 0 ? 0 : fMilesWork.Text.ToIntEx();
      VehTag.Usage.MilesDrivenToWork.Null = (fMilesWork.SelectedIndex == 0);

      // The checkbox means "different from home", so it is stored inverted.
      VehTag.IsGarageHomeLocation.Value = !fGarageDifferent.Checked;
      VehTag.GarageLocation.Street1.Value = fGarageAddress1.Text.Trim();
      VehTag.GarageLocation.Street2.Value = fGarageAddress2.Text.Trim();
      VehTag.GarageLocation.City.Value = fGarageCity.Text.Trim();
      VehTag.GarageLocation.State.Value = States.GetName(fGarageState.SelectedValue.ToString());
      VehTag.GarageLocation.Zip.Value = myF.PrepareMaskEditZIP(fGarageZIP.Text.Trim());

      // The "0" entry becomes a null AIP; any other text goes through ToIntEx.
      VehTag.GarageAIP.Value = fGarageAIP.Text.ToIntEx();
      VehTag.GarageAIP.Null = VehTag.GarageAIP.Value == 0;

      VehTag.Parameters.VehicleType.Value = fVehicleType.SelectedIndex == 0 ? "" : fVehicleType.Text;
      VehTag.Parameters.GrossVehicleWeight.Value = fVehicleWeight.Text.Trim() == "" ? 0 : fVehicleWeight.Text.Trim().ToIntEx();
      VehTag.Parameters.GrossCombinedWeight.Value = fCombinedWeight.Text.Trim() == "" ? 0 : fCombinedWeight.Text.Trim().ToIntEx();
      // A blank box stores 0. Seating capacity also has commas removed before parsing.
      VehTag.Parameters.SeatingCapacity.Value = fSeatingCapacity.Text.Trim() == "" ? 0 : fSeatingCapacity.Text.Trim().Replace(",", "").ToIntEx();

      VehTag.LeasedFinanced.Type.Value = fLFType.Text;
      VehTag.LeasedFinanced.OrganizationName.Value = fLFName.Text.Trim();
      VehTag.LeasedFinanced.OrganizationAddress.Street1.Value = fLFAddress1.Text.Trim();
      VehTag.LeasedFinanced.OrganizationAddress.Street2.Value = fLFAddress2.Text.Trim();
      VehTag.LeasedFinanced.OrganizationAddress.City.Value = fLFCity.Text.Trim();
      VehTag.LeasedFinanced.OrganizationAddress.State.Value = States.GetName(fLFState.SelectedValue.ToString());
      VehTag.LeasedFinanced.OrganizationAddress.Zip.Value = myF.PrepareMaskEditZIP(fLFZip.Text.Trim());

      // Coverage checkboxes map to the enum keys Y and N.
      VehTag.Coverage.FullGlass_1.Limit.EnumKey = fCovFullGlass.Checked ? "Y" : "N";
      VehTag.Coverage.Liability_1.Limit.EnumKey = fCovLiability.Checked ? "Y" : "N";

      VehTag.Coverage.Rental_1.Limit.EnumKey = fCovRental.Checked ? "Y" : "N";
      VehTag.Coverage.Towing_1.Limit.EnumKey = fCovTowing.Checked ? "Y" : "N";

      VehTag.Coverage.Comprehensive.Deductible.Value = fCovComp.Text;
      VehTag.Coverage.Collision.Deductible.Value = fCovCollision.Text;
      VehTag.Coverage.ACVStated.Deductible.Value = fCovACVState.Text;

      // The amount is always written but marked Null unless the ACV choice is "Stated Amount".
      // ShowVehicle shows 0 for a null premium.
      VehTag.Coverage.ACVStated.Premium.Value = fCovStateAmount.Value;
      VehTag.Coverage.ACVStated.Premium.Null = fCovACVState.Text != "Stated Amount";

      VehTag.NYAIPTerritory.Zip.Value = fNTZip.Value;
      VehTag.NYAIPTerritory.Territory.Value = fNTTerritory.Value;
      VehTag.NYAIPTerritory.AIP.Value = fNTAIP.Text.Trim();

      // Called after every field is written, so the vehicle list update sees the complete record.
      Program.App.PolicyCollection.CommercialAuto.VehiclesList.UpdateVehicleID(VEH);
    }

    private void ShowValues()
    {
      ShowVehicle();
    }

    private void ShowVehicle()
    {
      EnhancedVehicleTag VehTag = VEH.VehicleTag;
      // Taken from the stored type rather than the combobox, which is only restored further down.
      bool PrivatePassenger = VehTag.Parameters.VehicleType.Value == "Private Passenger";

      // Style goes first: in DropDownList style setting Text selects a matching item, while in
      // Simple style any text is kept.
      SetVehicleComboboxStyle(PrivatePassenger);

      fMYear.SelectedIndex = myF.GetComboboxIndexbyValue(fMYear, VehTag.Vehicle.Model.Year.Value.ToString());
      fMMake.Text = VehTag.Vehicle.Model.Make.Value;
      // For Private Passenger each level is set and then accepted, so the next list is reloaded
      // for it before its own text is set. The accept steps also overwrite VIN and symbols, which
      // is why those are restored from VEH afterward.
      if (PrivatePassenger)
      {
        MakeAccepted();
      }
      fMModel.Text = VehTag.Vehicle.Model.Model.Value;
      if (PrivatePassenger)
      {
        ModelAccepted();
      }
      fMBodyStyle.Text = VehTag.Vehicle.Model.BodyStyle.Value;
      if (PrivatePassenger)
      {
        BodyStyleAccepted();
      }
      fMEngine.Text = VehTag.Vehicle.Model.EngineType.Value;
      if (PrivatePassenger)
      {
        EngineAccepted();
      }
      fMVIN.Text = VehTag.Vehicle.Model.VIN.Value;
      fMSymbol.Text = VehTag.Symbol.Value;
      fMSymbol2.Text = VehTag.Symbol2.Value;

      fPurchaseDate.Value = VehTag.Vehicle.PurchaseDate.Null == true ? null : VehTag.Vehicle.PurchaseDate.Value;
      fCostNew.Value = VehTag.Vehicle.CostNew.Value;
      fOdometer.Value = VehTag.Vehicle.Odometer.Value;

      fLicState.SelectedIndex = myF.FindValueDropDown(fLicState, "Name", "Value", StateAbbr(VehTag.Information.License.State));
      fRatingFactor.Value = VehTag.Information.RatingFactor.Value;
      fClassCode.Text = VehTag.Information.ClassCode.Value;
      fSIC.Text = VehTag.Information.SecondaryClassCode.Value;

      fRadiusOperation.SelectedIndex = VehTag.Information.RadiusOfOperation.Value == "" ? 0 : myF.GetComboboxIndexbyValue(fRadiusOperation, VehTag.Information.RadiusOfOperation.Value);
      // Farthest terminal is restored only when the radius is "201 or more miles", the same value
      // that enables the box. Otherwise the prompt is shown.
      fFarthestTerminal.SelectedIndex = VehTag.Information.RadiusOfOperation.Value == "201 or more miles" ? myF.GetComboboxIndexbyValue(fFarthestTerminal, VehTag.Information.FarthestTerminal.Value) : 0;
      fUsage.SelectedIndex = VehTag.Usage.Usage.Value == "" ? 0 : myF.GetComboboxIndexbyValue(fUsage, VehTag.Usage.Usage.Value);
      fAnnualMiles.SelectedIndex = VehTag.Usage.AnnualMilesDriven.Value == "" ? 0 : myF.GetComboboxIndexbyValue(fAnnualMiles, VehTag.Usage.AnnualMilesDriven.Value);
      // Mirrors IsGUI.IsVehicleType: the stored value is shown only for Private Passenger used for
      // Pleasure.
      if (PrivatePassenger && VehTag.Usage.Usage.Value == "Pleasure")
      {
        fMilesWork.SelectedIndex = VehTag.Usage.MilesDrivenToWork.Null ? 0 : myF.GetComboboxIndexbyValue(fMilesWork, VehTag.Usage.MilesDrivenToWork.Value.ToString());
      }
      else
      {
        fMilesWork.SelectedIndex = 0;
      }

      fGarageDifferent.Checked = !VehTag.IsGarageHomeLocation;
      fGarageAddress1.Text = VehTag.GarageLocation.Street1.Value;
      fGarageAddress2.Text = VehTag.GarageLocation.Street2.Value;
      fGarageCity.Text = VehTag.GarageLocation.City.Value;
      fGarageState.SelectedIndex = myF.FindValueDropDown(fGarageState, "Name", "Value", StateAbbr(VehTag.GarageLocation.State));
      fGarageZIP.Text = VehTag.GarageLocation.Zip.Value;
      // The stored AIP is selected first, then the list is rebuilt for the restored garage ZIP.
      // The rebuild keeps that selection if it is still offered, and otherwise falls back to "0".
      fGarageAIP.SelectedIndex = myF.GetComboboxIndexbyValue(fGarageAIP, VEH.VehicleTag.GarageAIP.Value.ToString());
      InvalidateGarageAipChoices();

      fVehicleType.SelectedIndex = VehTag.Parameters.VehicleType.Value == "" ? 0 : myF.GetComboboxIndexbyValue(fVehicleType, VehTag.Parameters.VehicleType.Value);
      fVehicleWeight.Value = VehTag.Parameters.GrossVehicleWeight.Value;
      fCombinedWeight.Value = VehTag.Parameters.GrossCombinedWeight.Value;
      fSeatingCapacity.Value = VehTag.Parameters.SeatingCapacity.Value;

      fLFType.SelectedIndex = myF.GetComboboxIndexbyValue(fLFType, VehTag.LeasedFinanced.Type.Value);
      fLFName.Text = VehTag.LeasedFinanced.OrganizationName.Value;
      fLFAddress1.Text = VehTag.LeasedFinanced.OrganizationAddress.Street1.Value;
      fLFAddress2.Text = VehTag.LeasedFinanced.OrganizationAddress.Street2.Value;
      fLFCity.Text = VehTag.LeasedFinanced.OrganizationAddress.City.Value;
      fLFState.SelectedIndex = myF.FindValueDropDown(fLFState, "Name", "Value", StateAbbr(VehTag.LeasedFinanced.OrganizationAddress.State));
      fLFZip.Text = VehTag.LeasedFinanced.OrganizationAddress.Zip.Value;

      fCovFullGlass.Checked = VehTag.Coverage.FullGlass_1.Limit.EnumKey == "Y";
      fCovLiability.Checked = VehTag.Coverage.Liability_1.Limit.EnumKey == "Y";

      fCovComp.SelectedIndex = myF.GetComboboxIndexbyValue(fCovComp, VehTag.Coverage.Comprehensive.Deductible.Value);
      fCovCollision.SelectedIndex = myF.GetComboboxIndexbyValue(fCovCollision, VehTag.Coverage.Collision.Deductible.Value);

      fCovRental.Checked = VehTag.Coverage.Rental_1.Limit.EnumKey == "Y";
      fCovTowing.Checked = VehTag.Coverage.Towing_1.Limit.EnumKey == "Y";

      fCovACVState.SelectedIndex = myF.GetComboboxIndexbyValue(fCovACVState, VehTag.Coverage.ACVStated.Deductible.Value);
      fCovStateAmount.Value = (!VEH.VehicleTag.Coverage.ACVStated.Premium.Null ? VehTag.Coverage.ACVStated.Premium.Value : 0);

      fNTZip.Value = VehTag.NYAIPTerritory.Zip.Value;

      // Items are rebuilt from the stored ZIP before Value is set, so the stored territory can be
      // matched against them.
      fNTTerritory.Items.Clear();
      foreach (var tt in NYAIPTerritory.Enumerate(VehTag.NYAIPTerritory.Zip.Value))
      {
        fNTTerritory.Items.Add(tt);
      }

      fNTTerritory.Value = VehTag.NYAIPTerritory.Territory.Value;
      fNTAIP.Text = VehTag.NYAIPTerritory.AIP.Value;

      // Enable states are computed from the restored controls and applied only after every value
      // is in place.
      bool bGD = IsGUI.IsGarageDifferent(fGarageDifferent);
      bool bRO = IsGUI.IsRadiusOperation(fRadiusOperation);
      bool bVT = IsGUI.IsVehicleType(fVehicleType, fUsage);
      bool bLF = IsGUI.IsLeasedFinanced(fLFType);

      bool bCC = IsGUI.IsCovComp(fCovComp);
      bool bCS = IsGUI.IsCovACVState(fCovACVState);

      EDVehicleModel(cbVehicle.Checked);
      EDVehicleZipInfo(cbVehicle.Checked);

      // With Different unchecked, this refills the garage address from the insured's main
      // location, replacing the values just loaded. When no vehicle is checked, it clears them
      // first.
      EDVehicleGaragingFields(bGD);
      EDFarthestTerminal(bRO);
      EDMilesWorkDriven(bVT);
      EDLeasedFinanced(bLF);
      EDComprehensiveCoverage(bCC);
      EDACVStatedCoverage(bCS);

      InvalidateVehicleControlHeight();
    }

    /// <summary>
    /// A missing vehicle is valid. A present one needs non-blank make and model text, whatever its
    /// type.
    /// </summary>
    public bool ValidateVehicle()
    {
      if (!cbVehicle.Checked) return true;

      return fMMake.Text.Trim() != "" && fMModel.Text.Trim() != "";
    }

    private void UpdateControlHeight()
    {
        int height = _baseHeight;

        if (!ShowHeader)
        {
            height -= tableLayoutPanel1.Height + extendedLabel1.Height;
        }

        this.Height = height;
    }

    private void EDVehicleZipInfo(bool enabled)
    {
      // These fields show their state through the background color as well as Enabled.
      Color background = enabled ? SystemColors.Window : SystemColors.Control;

      fNTZip.BackColor = background;
      fNTTerritory.BackColor = background;
      fNTAIP.BackColor = background;

      fNTZip.Enabled = enabled;
      fNTTerritory.Enabled = enabled;
      fNTAIP.Enabled = enabled;
    }

    private void EDVehicleModel(bool enabled)
    {
        Color background = enabled ? SystemColors.Window : SystemColors.Control;

        fMSymbol.BackColor = fMSymbol2.BackColor = fMVIN.BackColor = fMYear.BackColor = fMModel.BackColor = fMBodyStyle.BackColor = fMEngine.BackColor = fMMake.BackColor = background;

        fMSymbol.Enabled = enabled;
        fMSymbol2.Enabled = enabled;
        fMVIN.Enabled = enabled;
        fMYear.Enabled = enabled;
        fMModel.Enabled = enabled;

        fMBodyStyle.Enabled = enabled;
        fMEngine.Enabled = enabled;
        fMMake.Enabled = enabled;        
    }

    private void EDACVStatedCoverage(bool enabled)
    {
      fCovStateAmount.Enabled = enabled;
    }

    private void EDComprehensiveCoverage(bool enabled)
    {
      fCovRental.Enabled = enabled;
      fCovTowing.Enabled = enabled;
      fCovCollision.Enabled = enabled;
    }

    private void EDFarthestTerminal(bool enabled)
    {
      fFarthestTerminal.Enabled = enabled;
    }

    private void EDLeasedFinanced(bool enabled)
    {
      fLFName.Enabled = enabled;
      fLFAddress1.Enabled = enabled;
      fLFAddress2.Enabled = enabled;
      fLFCity.Enabled = enabled;
      fLFState.Enabled = enabled;
      fLFZip.Enabled = enabled;
    }

    private void EDMilesWorkDriven(bool enabled)
    {
      fMilesWork.Enabled = enabled;
    }

    private void EDVehicleGaragingFields(bool enabled)
    {
        // Clears the garage fields when no vehicle is checked, or when enabling while cbVehicle
        // has focus, as happens right after its click.
        if ((cbVehicle.Checked == false) || (enabled && cbVehicle.Focused))
        {
            ClearVehicleGaraging();
        }

        // Same-as-home garaging takes the insured's address, so the disabled fields still hold
        // what SUBMIT will read.
        if (enabled == false)
        {
            PrefillClientGarageLocation();
        }

        fGarageAddress1.Enabled = enabled;
        fGarageAddress2.Enabled = enabled;
        fGarageCity.Enabled = enabled;
        fGarageState.Enabled = enabled;
        fGarageZIP.Enabled = enabled;
    }

    private void CopyZipCode()
    {
      // Fills only an empty territory ZIP, using the garage ZIP prepared and shortened.
      // ValueAccepted is then raised by hand so the territory and AIP lists update as if the ZIP
      // had been typed.
      if (fNTZip.Value == "")
      {
        fNTZip.Value = myF.ShortZIP(myF.PrepareMaskEditZIP(fGarageZIP.Text.Trim()));
        fNTZip.InvokeValueAccepted();
      }
    }

    private void InvalidateGarageAipChoices()
    {
      // The current choice is remembered and re-selected after the rebuild if it is still offered;
      // otherwise "0" is selected.
      string selected = fGarageAIP.Text;
      fGarageAIP.Items.Clear();
      fGarageAIP.Items.Add("0");

      // Several territories can share an AIP, so the set keeps one entry per AIP. For example,
      // territories with AIPs 3, 3 and 5 give the choices 0, 3, 5.
      Set<String> seen = new Set<String> {"0"};
      // Choices depend only on the first five digits of the garage ZIP.
      string zipCode = StringHelpers.TrimZip5(myF.PrepareMaskEditZIP(fGarageZIP.Text.Trim()));
      foreach (var tt in NYAIPTerritory.Enumerate(zipCode))
      {
        if (!seen.Contains(tt.AIP))
        {
          fGarageAIP.Items.Add(tt.AIP);
          seen.Add(tt.AIP);
        }
      }
      fGarageAIP.SelectedIndex = fGarageAIP.Items.Contains(selected) ? myF.GetComboboxIndexbyValue(fGarageAIP, selected) : 0;

      fGarageAIP.EndUpdate();
    }

    private void UpdateNTComboboxes()
    {                    
      // The selection is dropped before the items are cleared.
      fNTTerritory.SelectedIndex = -1;
      fNTTerritory.Items.Clear();

      foreach (var tt in NYAIPTerritory.Enumerate(fNTZip.Value))
      {
        fNTTerritory.Items.Add(tt);
      }

      // A ZIP with exactly one territory selects it and fills its AIP. With none or several, the
      // AIP is blanked until a territory is picked.
      if (fNTTerritory.Items.Count == 1)
      {
        var item = (NYAIPTerritory)fNTTerritory.Items[0];
        fNTTerritory.SelectedIndex = 0;
        fNTTerritory.SelectedText = item.Territory;
        fNTAIP.Text = item.AIP;
      }
      else
        fNTAIP.Text = "";
    }

    private void SetVehicleComboboxStyle(bool bTrue)
    {
      // Private Passenger uses DropDownList, backed by the Vehicle table lists. Any other type
      // uses Simple, where text is typed freely.
      ComboBoxStyle style = bTrue ? ComboBoxStyle.DropDownList : ComboBoxStyle.Simple;
      fMMake.DropDownStyle = fMModel.DropDownStyle = fMBodyStyle.DropDownStyle = fMEngine.DropDownStyle = style;
      InvalidateVehicleControlHeight();
    }

    public void InvalidateVehicleControlHeight()
    {
      // Height is forced back to the designer's 21 pixels, because a Simple combobox can take a
      // different height. Each box is then repainted.
      if (fMMake.Height != 21)
      {
        fMMake.Height = fMModel.Height = fMBodyStyle.Height = fMEngine.Height = 21;
      }

      fMMake.Invalidate();
      fMModel.Invalidate();
      fMBodyStyle.Invalidate();
      fMEngine.Invalidate();
    }

    #region Utils

    private void ClearVehicleGaraging()
    {
      fGarageAddress1.Text = "";
      fGarageAddress2.Text = "";
      fGarageCity.Text = "";
      // The cleared state falls back to Program.GetDefaultState() rather than to no selection.
      fGarageState.SelectedValue = Program.GetDefaultState();
      fGarageZIP.Text = "";
    }

    private void PrefillClientGarageLocation()
    {
      // Takes the first address of the insured's main location, read through the App passed to the
      // constructor.
      var clientLocation = application.Insured.Location.GetMainLocationRecord().GetLocationFirstAddress();
      fGarageAddress1.Text = clientLocation.Address1.Value;
      fGarageAddress2.Text = clientLocation.Address2.Value;
      fGarageCity.Text = clientLocation.City.Value;
      fGarageState.SelectedValue = clientLocation.State.Value;
      fGarageZIP.Text = clientLocation.ZIP.Value;
    }

    /// <summary>
    /// On invalid text it shows an error and returns focus to the field. It neither undoes the text
    /// nor stops the caller's later steps.
    /// </summary>
    private static void ValidateZipField(Control zip)
    {
      if (!myF.ValidateZIP(zip.Text))
      {
        MessageBoxC.ShowErrorDialog("ZIP Code is invalid.");
        zip.Focus();
      }
    }

    private static bool IsVehicleTypePP(Control cb)
    {
      return cb.Text == "Private Passenger";
    }

    /// <summary>
    /// True when the make box's style disagrees with the type: DropDownList without Private
    /// Passenger, or Simple with it.
    /// </summary>
    private static bool IsVehicleTypeFullChanged(ComboBoxStyle cbs, bool bPrivatePassenger)
    {
      return (
        (cbs == ComboBoxStyle.DropDownList && !bPrivatePassenger) ||
        (cbs == ComboBoxStyle.Simple && bPrivatePassenger));
    }

    private static string StateAbbr(StateTag tag)
    {
      return States.GetAbbreviation(tag);
    }

    #endregion

    #region GUI helper methods

    /// <summary>
    /// Predicates that turn control states into the enable decisions used by the change handlers
    /// and by ShowVehicle.
    /// </summary>
    private static class IsGUI
    {
      public static bool IsGarageDifferent(CheckBox cb)
      {
          return cb.Checked;
      }

      public static bool IsRadiusOperation(Control cb)
      {
        return cb.Text == "201 or more miles";
      }

      public static bool IsVehicleType(Control cb1, Control cb2)
      {
        return cb1.Text == "Private Passenger" && cb2.Text == "Pleasure";
      }

      public static bool IsLeasedFinanced(Control cb)
      {
        // Any lease type other than "None" enables the organization fields, including empty text.
        return cb.Text != "None";
      }

      public static bool IsCovComp(ComboBox cb)
      {
        // This list was filled without a prompt. Any entry except the first enables rental, towing
        // and collision.
        return cb.SelectedIndex != 0;
      }

      public static bool IsCovACVState(Control cb)
      {
        // SUBMIT uses the same text test to decide whether the stated premium is null.
        return cb.Text == "Stated Amount";
      }
    }

    #endregion
  }
}
