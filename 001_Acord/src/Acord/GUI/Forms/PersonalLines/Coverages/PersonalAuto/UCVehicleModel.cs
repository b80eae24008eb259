/*
 * Lets the user pick a vehicle through cascading drop-downs for year, make, model, body style and
 * engine, filled from the Vehicle table, and fills the VIN and two symbol boxes from the matching
 * record. Each accepted value reloads the lists below it, filtering the database on the values
 * above. When a list narrows to a single choice, the handlers copy that record's fields into the
 * boxes further down. The current values live in the controls and are mirrored in a
 * VehicleModelTag: SetModel copies a tag in and replays the selections top-down, and GetModel
 * copies the control values back out.
 */
using System;
using System.Windows.Forms;
using USD.Controls;
using OBTEDEX.Tags;
using Acord.Data.Models;
using System.Drawing;
using USD.Data;
using Acord.ExtensionMethods;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class UCVehicleModel : UserControl
    {
        /// <summary>
        /// Internal copy of the vehicle data. SetModel overwrites it from the caller's tag, and
        /// SubmitVehicle refreshes it from the controls before GetModel hands it back. The
        /// reference is readonly, but its field values change.
        /// </summary>
        readonly VehicleModelTag ModelTag;

        #region Control States
        /// <summary>
        /// Backing field for ModelEnabled. The constructor sets the property to false, so the
        /// control starts disabled and reset.
        /// </summary>
        private bool m_ModelEnabled;
        [System.ComponentModel.Browsable(false)]
        public bool ModelEnabled
        {
            get { return m_ModelEnabled; }
            set
            {
                // The stored flag, the enabled state and the colors are changed together. Passing
                // false also resets every box through SetModelEnabled.
                m_ModelEnabled = value;
                SetModelEnabled(value);
                RecolorVehicleModel(value);
            }
        }
        #endregion

        #region TabIndex overriding
        /// <summary>
        /// The default of 10 matches the TabIndex the designer gives tlPanelModel. UpdateTabIndex
        /// measures its shift from the panel's current index, so the two must start out equal.
        /// </summary>
        private int iTabIndex = 10;
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DefaultValue(10)]
        public new int TabIndex 
        { 
            get { return iTabIndex; }
            set
            {
                iTabIndex = value;
                UpdateTabIndex(value);
            }
        }
        /// <summary>
        /// Updates controls tabindex
        /// </summary>
        /// <param name="tabIndex">tab index to start from</param>
        private void UpdateTabIndex(int tabIndex)
        {
            // The difference is taken from the panel's old TabIndex before the next line
            // overwrites it. For example, panel 10 and new value 30 give a diff of -20, so fYear
            // moves from 10 to 30 and fSymbol2 from 23 to 43.
            SetTabIndex((Control)this.tlPanelModel, this.tlPanelModel.TabIndex - tabIndex);
            this.tlPanelModel.TabIndex = tabIndex;
        }
        /// <summary>
        /// Subtracts diff from the each control's tab index
        /// </summary>
        /// <param name="obj">parent control</param>
        /// <param name="diff">difference</param>
        private static void SetTabIndex(Control obj, int diff)
        {
            // Walks the control tree depth-first, adjusting children before their parent. Results
            // below zero are clamped to 0, so with a diff of 20 an index of 12 becomes 0, and
            // several controls can end up sharing index 0.
            int index;
            foreach (Control current in obj.Controls)
            {
                if (current.HasChildren)
                {
                    SetTabIndex(current, diff);
                }
                index = current.TabIndex - diff;
                if (index < 0)
                {
                    index = 0;
                }
                current.TabIndex = index;
            }
        }
        #endregion

        #region Construct
        /// <summary>
        /// The order matters because each Load method filters on the values of the boxes above it.
        /// Years are loaded first, then makes for the selected year, then models, body styles and
        /// engines.
        /// </summary>
        public void InitializeModel()
        {
            this.LoadYearList();
            this.LoadMakesList();
            this.LoadModelsList();
            this.LoadBodyStylesList();
            this.LoadEnginesList();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns only the first symbol, trimmed; fSymbol2 is never read here.
        /// </summary>
        public string GetSymbol()
        {
            return this.fSymbol.Text.Trim();
        }

        public UCVehicleModel()
        {
            this.InitializeComponent();
            // The lists are filled only when Program.IsLaunched() returns true. Apart from the
            // year list, the Load methods also return early when Program.DatabaseConnection is
            // null, leaving their drop-downs empty.
            if (Program.IsLaunched())
            {
                this.InitializeModel();
            }
            this.ModelTag = TagFactory<VehicleModelTag>.Create(new VehicleModelTag.Meta());
            this.ModelEnabled = false;
        }

        /// <summary>
        /// SubmitVehicle runs first so the tag holds what is currently on screen. The two symbol
        /// boxes are not part of SubmitVehicle, so they never reach the caller's tag.
        /// </summary>
        public void GetModel(VehicleModelTag model)
        {
            this.SubmitVehicle();
            TagUtils.Assign(model, this.ModelTag);
        }

        public void SetSymbol(string value)
        {
            this.fSymbol.Text = value;
        }

        /// <summary>
        /// FillModel then pushes the copied values into the controls. This method does not enable
        /// the control.
        /// </summary>
        public void SetModel(VehicleModelTag model)
        {
            OBTEDEX.Tags.TagUtils.Assign(this.ModelTag, model);
            this.FillModel();
        }

        #region Private
        /// <summary>
        /// The fields are applied top-down and each one fires its ValueAccepted handler, which
        /// reloads the lists below and may auto-fill the later boxes. Each following line then
        /// overwrites those boxes with the stored value. The year handler also clears all other
        /// boxes, so the year must be set first. VIN is written last as plain text. An empty tag
        /// instead disables the control, which clears it.
        /// </summary>
        private void FillModel()
        {
            if (!this.ModelTag.IsEmpty())
            {
                this.fYear.Value = ModelTag.Year.Value.ToString(); this.fYear.InvokeValueAccepted();
                this.fMake.Value = ModelTag.Make.Value; this.fMake.InvokeValueAccepted();
                this.fModel.Value = ModelTag.Model.Value; this.fModel.InvokeValueAccepted();
                this.fBodyStyle.Value = ModelTag.BodyStyle.Value; this.fBodyStyle.InvokeValueAccepted();
                this.fEngine.Value = ModelTag.EngineType.Value; this.fEngine.InvokeValueAccepted();
                this.fVIN.Text = ModelTag.VIN.Value;
            }
            else
                this.ModelEnabled = false;
        }
        /// <summary>
        /// The year text is converted with ToIntEx and the VIN is trimmed. The body style and
        /// engine are copied as displayed values.
        /// </summary>
        private void SubmitVehicle()
        {
            this.ModelTag.Year.Value = this.fYear.Value.ToIntEx();
            this.ModelTag.Make.Value = this.fMake.Value;
            this.ModelTag.Model.Value = this.fModel.Value;
            this.ModelTag.EngineType.Value = this.fEngine.Value;
            this.ModelTag.BodyStyle.Value = this.fBodyStyle.Value;
            this.ModelTag.VIN.Value = this.fVIN.Text.Trim();
        }
        #endregion

        /// <summary>
        /// Clears every field except the year through one chained assignment of the empty string.
        /// </summary>
        public void FlushValues()
        {
            this.fMake.Value = this.fModel.Value = this.fBodyStyle.Value = this.fEngine.Value = this.fVIN.Text = this.fSymbol.Text = this.fSymbol2.Text = "";
        }
        #endregion

        #region Events

        #region Processing
        /// <summary>
        /// Makes are reloaded for the new year before the other boxes are cleared. Models, body
        /// styles and engines are then reloaded while make and model are empty, so their filters
        /// match on blank values.
        /// </summary>
        private void fYear_ValueAccepted(object sender, EventArgs e)
        {
            this.LoadMakesList();
            this.FlushValues();
            this.LoadModelsList();
            this.LoadBodyStylesList();
            this.LoadEnginesList();
        }

        /// <summary>
        /// Models are reloaded for the new make. When SetModelIfItsSingle returns false (two or
        /// more models), the downstream boxes are cleared. With zero models it returns true, and
        /// the old values stay in place. Body styles and engines are then reloaded using whatever
        /// model is now set, and auto-selected when only one model exists.
        /// </summary>
        private void fMake_ValueAccepted(object sender, EventArgs e)
        {
            this.LoadModelsList();

            if (!this.SetModelIfItsSingle())
            {
                fModel.Value = "";
                fBodyStyle.Value = "";
                fEngine.Value = "";
                fVIN.Value = "";
                fSymbol.Value = "";
                fSymbol2.Value = "";
            }

            this.LoadBodyStylesList();
            this.UpdateSingleBodyStyle();
            this.LoadEnginesList();
            this.UpdateSingleEngine();
        }

        /// <summary>
        /// Three cases are handled. A selected list item supplies its own snapshot columns. A
        /// single body style triggers a database lookup. Otherwise the fields are cleared if any
        /// models exist. The engine value is held in a local variable because LoadEnginesList
        /// clears the engine items. It is reapplied after the reload, which filters on the body
        /// style just set.
        /// </summary>
        private void fModel_ValueAccepted(object sender, EventArgs e)
        {
            string engineValue = "";
            this.LoadBodyStylesList();
            if (this.fModel.SelectedItem != null)
            {
                var snapshot = ((RecordSnapshot)this.fModel.SelectedItem);
                this.fBodyStyle.Value = ((object)(snapshot["BodyType"])).ToString();
                engineValue = ((object)(snapshot["Engine"])).ToString();
                this.fVIN.Text = ((object)(snapshot["VIN"])).ToString();
                this.fSymbol.Text = ((object)(snapshot["Symbol"])).ToString();
                this.fSymbol2.Text = ((object)(snapshot["Symbol2"])).ToString();
            }
            else if (this.fBodyStyle.Items.Count == 1)
            {
                // Year is matched with '=' and make and model with '~'. Every row overwrites the
                // fields, so the last row in BodyType order wins.
                foreach (var s in ModelFactory<Vehicle>.Get(Program.DatabaseConnection).OrderBy("BodyType").Filter("Year=" + this.fYear.Value.ToIntEx()).Filter("Make~" + this.fMake.Value).Filter("Model~" + this.fModel.Value))
                {
                    this.fBodyStyle.Value = s.BodyType.Value;
                    engineValue = s.Engine.Value;
                    this.fVIN.Text = s.VIN.Value;
                    this.fSymbol.Text = s.Symbol.Value;
                    this.fSymbol2.Text = s.Symbol2.Value;
                }
            }
            else if(this.fModel.Items.Count != 0)
            {
                this.fBodyStyle.Value = "";
                engineValue = "";
                this.fVIN.Value = "";
                this.fSymbol.Value = "";
                this.fSymbol2.Value = "";
            }

            if (this.fModel.Items.Count != 0)
            {
                this.LoadEnginesList();
                this.fEngine.Value = engineValue;
            }
        }

        /// <summary>
        /// A selected item supplies its snapshot directly. Typed text falls back to the first row
        /// matching all five values in Engine order, and the loop stops at that row. If nothing
        /// matches and the engine list is not empty, VIN and symbols are cleared. With an empty
        /// engine list they keep their values.
        /// </summary>
        private void fEngine_ValueAccepted(object sender, EventArgs e)
        {
            if (this.fEngine.SelectedItem != null)
            {
                var snapshot = ((RecordSnapshot)this.fEngine.SelectedItem);
                this.fVIN.Text = ((object)(snapshot["VIN"])).ToString();
                this.fSymbol.Text = ((object)(snapshot["Symbol"])).ToString();
                this.fSymbol2.Text = ((object)(snapshot["Symbol2"])).ToString();
            }
            else
            {
                bool foundItem = false;
                foreach (var s in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
                    .OrderBy("Engine")
                    .Filter("Year=" + this.fYear.Value.ToIntEx())
                    .Filter("Make~" + this.fMake.Value)
                    .Filter("Model~" + this.fModel.Value)
                    .Filter("BodyType~" + this.fBodyStyle.Value)
                    .Filter("Engine~" + this.fEngine.Value))
                {
                    this.fVIN.Text = s.VIN.Value;
                    this.fSymbol.Text = s.Symbol.Value;
                    this.fSymbol2.Text = s.Symbol2.Value;
                    foundItem = true;
                    break;
                }

                if (!foundItem && this.fEngine.Items.Count != 0)
                {
                    this.fVIN.Text = "";
                    this.fSymbol.Text = "";
                    this.fSymbol2.Text = "";
                }
            }
        }

        /// <summary>
        /// Engines are reloaded first so the list reflects the chosen body style. With exactly one
        /// engine, the loop assigns each matching row in turn, so the last row's values remain.
        /// </summary>
        private void fBodyStyle_ValueAccepted(object sender, EventArgs e)
        {
            this.LoadEnginesList();
            if (this.fBodyStyle.SelectedItem != null)
            {
                var snapshot = ((RecordSnapshot)this.fBodyStyle.SelectedItem);
                this.fEngine.Value = ((object)(snapshot["Engine"])).ToString();
                this.fVIN.Text = ((object)(snapshot["VIN"])).ToString();
                this.fSymbol.Text = ((object)(snapshot["Symbol"])).ToString();
                this.fSymbol2.Text = ((object)(snapshot["Symbol2"])).ToString();
            }
            else if (this.fEngine.Items.Count == 1)
            {
                foreach (var s in ModelFactory<Vehicle>.Get(Program.DatabaseConnection).OrderBy("Engine")
                    .Filter("Year=" + this.fYear.Value.ToIntEx())
                    .Filter("Make~" + this.fMake.Value)
                    .Filter("Model~" + this.fModel.Value)
                    .Filter("BodyType~" + this.fBodyStyle.Value))
                {
                    this.fEngine.Value = s.Engine.Value;
                    this.fVIN.Text = s.VIN.Value;
                    this.fSymbol.Text = s.Symbol.Value;
                    this.fSymbol2.Text = s.Symbol2.Value;
                }
            }
            else if (this.fBodyStyle.Items.Count != 0)
            {
                this.fEngine.Value = "";
                this.fVIN.Text = "";
                this.fSymbol.Text = "";
                this.fSymbol2.Text = "";
            }
        }

        /// <summary>
        /// Auto select body style if Year,Make,Model are defined and
        /// Model collection is one item count
        /// </summary>
        private void UpdateSingleBodyStyle()
        {
            // The query filters on year and make only, not model. Each row overwrites the body
            // style, so the last row in Model order decides it.
            if (this.fModel.Items.Count == 1)
            {
                foreach (var s in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
                    .OrderBy("Model")
                    .Filter("Year=" + this.fYear.Value)
                    .Filter("Make~" + this.fMake.Value))
                {
                    this.fBodyStyle.Value = s.BodyType.Value;
                }
            }
        }

        /// <summary>
        /// Auto select engine if Year,Make,Model are defined and
        /// Model collection is one item count
        /// </summary>
        private void UpdateSingleEngine()
        {
            // Same query as UpdateSingleBodyStyle. The engine comes from the last row returned.
            if (this.fModel.Items.Count == 1)
            {
                foreach (var s in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
                    .OrderBy("Model")
                    .Filter("Year=" + this.fYear.Value)
                    .Filter("Make~" + this.fMake.Value))
                {
                    this.fEngine.Value = s.Engine.Value;
                }
            }
        }

        /// <summary>
        /// Returns true when there are zero or one models, and false when there are more. With
        /// exactly one, the last row of the year/make query fills model, body style, engine,
        /// symbols and VIN.
        /// </summary>
        private bool SetModelIfItsSingle()
        {
            if (this.fModel.Items.Count == 0)
                return true;
            if (this.fModel.Items.Count == 1)
            {
                foreach (var s in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
                    .OrderBy("Model")
                    .Filter("Year=" + this.fYear.Value)
                    .Filter("Make~" + this.fMake.Value))
                {
                    this.fModel.Value = s.Model.Value;
                    this.fBodyStyle.Value = s.BodyType.Value;
                    this.fEngine.Value = s.Engine.Value;
                    this.fSymbol.Text = s.Symbol.Value;
                    this.fSymbol2.Text = s.Symbol2.Value;
                    this.fVIN.Text = s.VIN.Value;
                }
                return true;
            }
            return false;
        }
        #endregion

        #region Misc
        /// <summary>
        /// Setting this.TabIndex first shifts the children through UpdateTabIndex. The lines after
        /// it then overwrite the indexes with consecutive values: startIndex 10 gives fYear 11
        /// through fSymbol2 18.
        /// </summary>
        public void SetTabIndex(int startIndex)
        {
            this.TabIndex = startIndex;
            this.tlPanelModel.TabIndex = startIndex;
            this.fYear.TabIndex = startIndex + 1;
            this.fMake.TabIndex = startIndex + 2;
            this.fModel.TabIndex = startIndex + 3;
            this.fBodyStyle.TabIndex = startIndex + 4;
            this.fEngine.TabIndex = startIndex + 5;
            this.fVIN.TabIndex = startIndex + 6;
            this.fSymbol.TabIndex = startIndex + 7;
            this.fSymbol2.TabIndex = startIndex + 8;
        }

        /// <summary>
        /// Enables/disables all controls with default values
        /// </summary>
        private void SetModelEnabled(bool enabled)
        {
            // Disabling also resets the values. The year shows the current year, and each combo is
            // deselected with its text cleared.
            this.fYear.Enabled = enabled;
            this.fMake.Enabled = enabled;
            this.fModel.Enabled = enabled;
            this.fBodyStyle.Enabled = enabled;
            this.fEngine.Enabled = enabled;
            this.fVIN.Enabled = enabled;
            this.fSymbol.Enabled = enabled;
            this.fSymbol2.Enabled = enabled;
            if (!enabled)
            {
                this.fYear.Text = DateTime.Now.Year.ToString();
                this.fMake.SelectedIndex = -1; this.fMake.Text = "";
                this.fModel.SelectedIndex = -1; this.fModel.Text = "";
                this.fBodyStyle.SelectedIndex = -1; this.fBodyStyle.Text = "";
                this.fEngine.SelectedIndex = -1; this.fEngine.Text = "";
                this.fVIN.Text = "";
                this.fSymbol.Text = "";
                this.fSymbol2.Text = "";
            }
        }

        /// <summary>
        /// Changes backcolors of all controls
        /// </summary>
        private void RecolorVehicleModel(bool enabled)
        {
            // The Window color is used when enabled and the Control color when disabled, matching
            // the designer's initial Window background.
            this.fYear.BackColor = enabled ? SystemColors.Window : SystemColors.Control;
            this.fMake.BackColor = enabled ? SystemColors.Window : SystemColors.Control;
            this.fModel.BackColor = enabled ? SystemColors.Window : SystemColors.Control;
            this.fBodyStyle.BackColor = enabled ? SystemColors.Window : SystemColors.Control;
            this.fEngine.BackColor = enabled ? SystemColors.Window : SystemColors.Control;
            this.fVIN.BackColor = enabled ? SystemColors.Window : SystemColors.Control;
            this.fSymbol.BackColor = enabled ? SystemColors.Window : SystemColors.Control;
            this.fSymbol2.BackColor = enabled ? SystemColors.Window : SystemColors.Control;
        }

        /// <summary>
        /// Supplies the cell text for the multi-column drop-downs. The column's Name is used as the
        /// snapshot key, so designer column names such as "BodyType" or "Symbol2" must match the
        /// Vehicle field names. For example, column "VIN" at row 2 returns item 2's VIN.
        /// </summary>
        private void GetColumnData(object sender, int ColumnIndex, DropDownBoxColumn Column, int RowIndex, out string Data)
        {
            var snapshot = (RecordSnapshot)((sender as DropDownBox).Items[RowIndex]);
            Data = ((object)(snapshot[Column.Name])).ToString();
        }
        #endregion

        #region Lists Loading

        private void LoadYearList()
        {
            this.fYear.BeginUpdate();
            this.fYear.Items.Clear();
            // Fills the year combo through myF.FillNumbersDropDown with these bounds, step and
            // default.
            myF.FillNumbersDropDown(this.fYear as ComboBox, 1930, DateTime.Now.Year + 1, 1, DateTime.Now.Year);
            // If the first item equals myF.SelectString, it is removed so the list holds only year
            // entries.
            if ((this.fYear.Items.Count > 0) && (this.fYear.Items[0] as string == myF.SelectString))
                this.fYear.Items.RemoveAt(0);
            this.fYear.EndUpdate();
        }
        private void LoadMakesList()
        {
            if (Program.DatabaseConnection == null) return;
            this.fMake.BeginUpdate();
            this.fMake.Items.Clear();

            // Gives one row per distinct make for the selected year. Rows with an empty make are
            // skipped, and each snapshot displays its Make through CustomToString.
            foreach (Vehicle f in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
                .Distinct("Make")
                .OrderBy("Make")
                .Filter("Year=" + this.fYear.Value.ToIntEx()))
            {
                if (f.Make.Value != string.Empty)
                {
                    var sn = f.GetRecordSnapshot();
                    sn.CustomToString = (o) => { return ((object)(o["Make"])).ToString(); };
                    this.fMake.Items.Add(sn);
                }
            }
            this.fMake.EndUpdate();
        }
        private void LoadModelsList()
        {
            if (Program.DatabaseConnection == null) return;
            // Only rows whose SymbolEffectiveDate is on or before the policy effective date are
            // listed. The date is concatenated into the filter as text.
            string effectiveDate = GetEffectiveDate();

            this.fModel.BeginUpdate();
            this.fModel.Items.Clear();

            // Distinct over seven columns, so one model name can appear several times when body
            // type, engine, VIN or symbols differ. Each item keeps its full row, which the
            // handlers and GetColumnData read.
            foreach (Vehicle s in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
                .OrderBy("Model")
                .Filter("Year=" + this.fYear.Value.ToIntEx())
                .Filter("Make~" + this.fMake.Value)
                .Filter("SymbolEffectiveDate<=" + effectiveDate)
                .Distinct("Make", "Model", "BodyType", "Symbol", "Symbol2", "Engine","VIN"))
            {
                if (s.Model.Value != string.Empty)
                {
                    var sn = s.GetRecordSnapshot();
                    sn.CustomToString = (o) => { return ((object)(o["Model"])).ToString(); };
                    this.fModel.Items.Add(sn);
                }
            }
            this.fModel.EndUpdate();
        }

        private void LoadBodyStylesList()
        {
            if (Program.DatabaseConnection == null) return;
            this.fBodyStyle.BeginUpdate();
            this.fBodyStyle.Items.Clear();

            // Filters on year, make and model. Each item is a full-row snapshot displayed by
            // BodyType, and rows with an empty body type are skipped.
            foreach (Vehicle s in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
                .OrderBy("BodyType")
                .Filter("Year=" + this.fYear.Value.ToIntEx())
                .Filter("Make~" + this.fMake.Value)
                .Filter("Model~" + this.fModel.Value)
                .Distinct("Make", "Model", "BodyType", "Symbol", "Symbol2", "Engine", "VIN"))
            {
                if (s.BodyType.Value != string.Empty)
                {
                    var sn = s.GetRecordSnapshot();
                    sn.CustomToString = (o) => { return ((object)(o["BodyType"])).ToString(); };
                    this.fBodyStyle.Items.Add(sn);
                }
            }
            this.fBodyStyle.EndUpdate();
        }

        private void LoadEnginesList()
        {
            if (Program.DatabaseConnection == null) return;
            this.fEngine.BeginUpdate();
            this.fEngine.Items.Clear();
            
            // Adds body style to the filters used for the body style list. Rows with an empty
            // engine are skipped, and each item displays its Engine value.
            foreach (Vehicle s in ModelFactory<Vehicle>.Get(Program.DatabaseConnection)
                .OrderBy("Engine")
                .Filter("Year=" + this.fYear.Value.ToIntEx())
                .Filter("Make~" + this.fMake.Value)
                .Filter("Model~" + this.fModel.Value)
                .Filter("BodyType~" + this.fBodyStyle.Value)
                .Distinct("Make", "Model", "BodyType", "Symbol", "Symbol2", "Engine", "VIN"))
            {
                if (s.Engine.Value != string.Empty)
                {
                    var sn = s.GetRecordSnapshot();
                    sn.CustomToString = (o) => { return ((object)(o["Engine"])).ToString(); };
                    this.fEngine.Items.Add(sn);
                }
            }
            
            this.fEngine.EndUpdate();
        }

        /// <summary>
        /// Get the effective date of the policy;
        /// If it is empty return the current date.
        /// </summary>
        private static string GetEffectiveDate()
        {
            // Reads the effective date of the application's current personal auto policy.
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto c = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

            // An empty effective date falls back to today. Both branches format with
            // ToShortDateString, which follows the current culture's short date pattern.
            if (c.EffectiveDate.IsEmpty())
                return DateTime.Now.ToShortDateString();
            else
                return c.EffectiveDate.Value.ToShortDateString();
        }
        #endregion

        private void fVIN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Upper-cases each character as it is typed. KeyPress fires only for keystrokes, so
            // pasted text keeps its case.
            e.KeyChar = char.ToUpper(e.KeyChar);
        }
        #endregion
    }
}
