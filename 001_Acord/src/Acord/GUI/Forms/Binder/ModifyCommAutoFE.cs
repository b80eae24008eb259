/*
 * A dialog for editing a commercial auto binder snapshot. The constructor creates a local tag,
 * BAResult, and assigns the given snapshot into it. On Load, SetDefault fills the state list,
 * embeds the coverage subform for the current state in the middle panel, fills the symbol list and
 * then selects the stored values. Changing the state swaps the embedded subform. OK writes the
 * covered-auto-symbol controls into BAResult and sets Success; Cancel only closes. Callers read
 * Success and BAResult after the dialog closes.
 */
using System;
using System.Windows.Forms;

using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.Binder.Binders;
using static OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder;

namespace Acord.GUI.Forms.Binder
{
    public partial class ModifyCommAutoFE : Form
    {
        /// <summary>
        /// Stays false unless OK was clicked, so callers should check it before trusting the symbol
        /// values in BAResult.
        /// </summary>
        public bool Success { get; private set; }

        /// <summary>
        /// The state subforms are handed members of this tag (FLState, GAState and so on), while
        /// the symbol fields are written into it only by btnOK_Click.
        /// </summary>
        public BusinessAutoSnapshot BAResult { get; private set; }

        //----------------------------------
        public ModifyCommAutoFE(BusinessAutoSnapshot snapshot)
        {
            // BAResult is built after InitializeComponent but before Load, so SetDefault can read
            // it.
            InitializeComponent();
            Initialize();

            // local tag
            BAResult = TagFactory<BusinessAutoSnapshot>.Create(new BusinessAutoSnapshot.Meta());

            // assign to local tag
            TagUtils.Assign(BAResult, snapshot);
        }
        //-------------------------------------------
        private void Initialize()
        {
            Text = Program.Name + " [Binder. Commercial Auto]";
        }

        //-------------------------------------
        private void SetDefault()
        {
            // Fill methods run before FillFields, because FillFields selects items by value in the
            // lists they have just filled.
            FillStates();

            InitMultiState();

            FillDDLSymbols();
            FillFields();
        }
        //-------------------------------------
        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        //------------------------------------
        private void InitMultiState()
        {
            // Removes the previous state's subform so only one is shown at a time.
            tlPanelCommAuto.Controls.Clear();

            // if state is empty, assign first 
            BAResult.SetNullState();

            // Any state other than FL, GA, NJ, AZ or NV falls through to the NY subform. Only the
            // FL subform gets IsCarrierPolicyNumber set. Each subform is embedded as a borderless,
            // non-top-level child that fills the panel.
            switch (BAResult.State.Value)
            {
                case "FL":
                    new CommercialAuto.FLCommAutoCoverageF(BAResult.FLState, true)
                        {
                            IsCarrierPolicyNumber = true,
                            TopLevel = false,
                            Parent = tlPanelCommAuto,
                            FormBorderStyle = FormBorderStyle.None,
                            Dock = DockStyle.Fill
                        }.Show();
                    break;
                case "GA":
                    new CommercialAuto.GACommAutoCoverageF(BAResult.GAState, true)
                        {
                            TopLevel = false,
                            Parent = tlPanelCommAuto,
                            FormBorderStyle = FormBorderStyle.None,
                            Dock = DockStyle.Fill
                        }.Show();
                    break;
                case "NJ":
                    new CommercialAuto.NJCommAutoCoverageF(BAResult.NJState, true)
                      {
                          TopLevel = false,
                          Parent = tlPanelCommAuto,
                          FormBorderStyle = FormBorderStyle.None,
                          Dock = DockStyle.Fill
                      }.Show();
                    break;
                case "AZ":
                    new CommercialAuto.AZCommAutoCoverageF(BAResult.AZState, true)
                      {
                          TopLevel = false,
                          Parent = tlPanelCommAuto,
                          FormBorderStyle = FormBorderStyle.None,
                          Dock = DockStyle.Fill
                      }.Show();
                    break;
                case "NV":
                    new CommercialAuto.NVCommAutoCoverageF(BAResult.NVState, true)
                    {
                        TopLevel = false,
                        Parent = tlPanelCommAuto,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
                // NY
                default:
                    new CommercialAuto.NYCommAutoCoverageF(BAResult.NYState, true)
                    {
                        TopLevel = false,
                        Parent = tlPanelCommAuto,
                        FormBorderStyle = FormBorderStyle.None,
                        Dock = DockStyle.Fill
                    }.Show();
                    break;
            }

            // hack the dotnet panel issue
            myF.BUGWORKAROUNDAutoScroll(tlPanelCommAuto);
        }
        //-------------------------------------
        private void FillStates()
        {
            DDL_State.Items.Clear();

            // The combo box holds full state names, not abbreviations, so the change handler
            // converts the text back with GetAbbreviation.
            var States = BusinessAutoSnapshot.StatesSupported();
            foreach(var StateAbbr in States)
            {
                DDL_State.Items.Add(USD.Common.States.GetName(StateAbbr));
            }
        }

        //------------------------------
        private void FillFields()
        {
            // Maps the stored abbreviation to its name and selects the matching entry. Setting
            // SelectedIndex raises DDL_State_SelectedIndexChanged, whose comparison keeps it from
            // rebuilding the subform again.
            DDL_State.SelectedIndex =
              myF.GetComboboxIndexbyValue(DDL_State,
                                          USD.Common.States.GetName(BAResult.State.Value));                       

            FillSymbolValues();
        }

        #region Operation

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Success is set here and nowhere else, so closing by Cancel or the window frame
            // leaves it false.
            Success = true;

            ApplySymbolValues();

            Close();
        }

        #endregion

        //-------------------------------
        private void DDL_State_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds only when the selection differs from the stored state. This avoids a second
            // InitMultiState when FillFields selects the current state.
            if (BAResult.State.Value != USD.Common.States.GetAbbreviation(DDL_State.Text.Trim()))
            {
                BAResult.State.Value = USD.Common.States.GetAbbreviation(DDL_State.Text.Trim());

                // init sub state
                InitMultiState();
            }
        }

        #region Symbol

        //--------------------------------------
        private void FillDDLSymbols()
        {
            DDL_GeneralAutoSymbol.Items.Clear();
            foreach (var AutoSymbol in BAResult.CoveredAutoSymbolsItem.GeneralAutoSymbol.Items)
            {
                DDL_GeneralAutoSymbol.Items.Add(AutoSymbol);
            }
        }

        //-------------------------------------
        private void FillSymbolValues()
        {
            // Selects the stored symbol. FillDDLSymbols must already have loaded the items from
            // the same tag.
            DDL_GeneralAutoSymbol.SelectedIndex =
              myF.GetComboboxIndexbyValue(DDL_GeneralAutoSymbol,
              BAResult.CoveredAutoSymbolsItem.GeneralAutoSymbol.Value);

            cbHiredAutos.Checked = (bool)BAResult.CoveredAutoSymbolsItem.HiredAutos;
            cbNonOwnedAutos.Checked = (bool)BAResult.CoveredAutoSymbolsItem.NonOwnedAutos;
            cbOther1.Checked = (bool)BAResult.CoveredAutoSymbolsItem.IsOther1;
            cbOther2.Checked = (bool)BAResult.CoveredAutoSymbolsItem.IsOther2;

            TB_Other1.Text = (string)BAResult.CoveredAutoSymbolsItem.Other1;
            TB_Other2.Text = (string)BAResult.CoveredAutoSymbolsItem.Other2;

            // CheckedChanged fires only when a value actually changes, so this call syncs the text
            // boxes' read-only state even when a checkbox keeps its default.
            EDOther();
        }

        //--------------------------------------
        private void ApplySymbolValues()
        {
            // Stores the displayed text, which is empty if no symbol is selected.
            BAResult.CoveredAutoSymbolsItem.GeneralAutoSymbol.Value = DDL_GeneralAutoSymbol.Text;
            BAResult.CoveredAutoSymbolsItem.HiredAutos.Value = cbHiredAutos.Checked;
            BAResult.CoveredAutoSymbolsItem.NonOwnedAutos.Value = cbNonOwnedAutos.Checked;
            BAResult.CoveredAutoSymbolsItem.IsOther1.Value = cbOther1.Checked;
            BAResult.CoveredAutoSymbolsItem.IsOther2.Value = cbOther2.Checked;
            // The Other texts are trimmed and saved even when their checkbox is unchecked.
            BAResult.CoveredAutoSymbolsItem.Other1.Value = TB_Other1.Text.Trim();
            BAResult.CoveredAutoSymbolsItem.Other2.Value = TB_Other2.Text.Trim();

        }

        #endregion

        #region Operation

        private void cbOther1_CheckedChanged(object sender, EventArgs e)
        {
            EDOther12(1, cbOther1.Checked);
        }

        private void cbOther2_CheckedChanged(object sender, EventArgs e)
        {
            EDOther12(2, cbOther2.Checked);
        }

        private void EDOther()
        {
            EDOther12(1, cbOther1.Checked);
            EDOther12(2, cbOther2.Checked);
        }

        /// <summary>
        /// iOther picks which text box to change: 1 or 2. Any other value changes nothing. An
        /// unchecked box makes its text read-only but keeps its content.
        /// </summary>
        private void EDOther12(int iOther, bool bChecked)
        {
            if (iOther == 1)
            {
                TB_Other1.ReadOnly = !bChecked;
            }
            if (iOther == 2)
            {
                TB_Other2.ReadOnly = !bChecked;
            }
        }

        #endregion
    }
}
