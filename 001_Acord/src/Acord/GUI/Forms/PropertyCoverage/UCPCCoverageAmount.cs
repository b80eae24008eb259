/*
 * Edits a table of property coverages, one row per coverage, each with a checkbox and, depending
 * on the row, an amount box and deductible, perils, valuation and co-insurance lists, plus the
 * Extra Expense and Terrorism add-ons. The Load handler fills every list and wires the checkbox
 * handlers, which enable or disable a row's inputs by looking them up from the checkbox name.
 * SetValues copies a PCStruct into the field pcStruct and pushes it onto the controls, and
 * GetValues writes the controls back into that same struct. The pccaRecord list carries coverage
 * descriptions, set by the Forms & Conditions dialog, from one GetValues call to the next. Load
 * must run before SetValues, because filling the lists clears them and resetting them selects
 * index 0.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using USD.Controls;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage;

#endregion

namespace Acord.GUI.Forms.PropertyCoverage
{
    public class UCPCCoverageAmount : UserControl
    {
        /// <summary>
        /// Holds the records last loaded by PCCA_GetCA or returned by the Forms &amp; Conditions
        /// dialog; PCCA_SetCA copies CoverageDescription from here by matching Name, so
        /// descriptions survive a rebuild of the output list.
        /// </summary>
        private readonly List<PCCoverageAmountRecord> pccaRecord = new List<PCCoverageAmountRecord>();
        /// <summary>
        /// Only tracks the value last given to the TabIndex setter; the layout table's own index
        /// starts at 301 and is not read from here.
        /// </summary>
        private int iTabIndex = 10;
        /// <summary>
        /// Has no list or addon until SetValues runs, so GetValues and the Forms &amp; Conditions
        /// button need SetValues to have been called first.
        /// </summary>
        private PCStruct pcStruct;
        /// <summary>
        /// Backing value for ShowHelpButtons; the buttons themselves change only through the
        /// setter.
        /// </summary>
        private bool bShowHelpButtons = true;

        public UCPCCoverageAmount()
        {
            InitializeComponent();
        }

        #region TabIndex

        [Browsable(true), DefaultValue(10)]
        public int TabIndex
        {
            get { return iTabIndex; }
            set
            {
                iTabIndex = value;
                UpdateTabIndex(value);
            }
        }

        /// <summary>
        /// Moves the whole tab order so the layout table starts at the given index. Example: the
        /// table is at 301 and TabIndex is set to 10, so diff is 291 and cbBuilding moves from 300
        /// to 9 and TB_CA_Building from 301 to 10.
        /// </summary>
        private void UpdateTabIndex(int tabIndex)
        {
            // The difference has to be taken from the table's old index, so this runs before the
            // table's own index is overwritten on the next line.
            SetTabIndex(tlCoverageAmount, tlCoverageAmount.TabIndex - tabIndex);
            tlCoverageAmount.TabIndex = tabIndex;
        }

        private static void SetTabIndex(Control obj, int diff)
        {
            // Walks only the children; the control passed in is not shifted here, which is why
            // UpdateTabIndex sets the table's index itself.
            foreach (Control control in obj.Controls)
            {
                // Nested controls, such as the checkbox inside a row panel, are shifted first, and
                // then the panel holding them.
                if (control.HasChildren)
                    SetTabIndex(control, diff);
                var newTabIndex = control.TabIndex - diff;
                // Indexes below the shift are clamped rather than made negative. Example: label28
                // at 214 with a diff of 291 would become -77 and is set to 0, so several controls
                // can end up sharing index 0.
                if (newTabIndex < 0) newTabIndex = 0;
                control.TabIndex = newTabIndex;
            }
        }

        #endregion

        #region ShowFormsConditions

        [Browsable(true), DefaultValue(true)]
        public bool ShowFormsConditions
        {
            // Reports only the Forms & Conditions button; the setter also shows or hides its help
            // button, and the two are assumed to stay in step.
            get
            {
                return btnCoverageAmountDescription.Visible;
            }
            set
            {
                btnCoverageAmountDescription.Visible = value;
                btnHelpCoverageDescription.Visible = value;
            }
        }

        #endregion

        #region ShowHelpButtons

        [Browsable(true), DefaultValue(true)]
        public bool ShowHelpButtons
        {
            get
            {
                return bShowHelpButtons;
            }
            set
            {
                bShowHelpButtons = value;
                UpdateHelpButtons(value);
            }
        }

        private void UpdateHelpButtons(bool bVisible)
        {
            // One chained assignment sets every per-coverage and per-column help button; the Forms
            // & Conditions help button is left out and follows ShowFormsConditions instead.
            btnHelpCoInsurance.Visible =
            btnHelpPerils.Visible =
            btnHelpValuation.Visible =
            btnHelpImprovements.Visible =
            btnHelpBusinessIncome.Visible =
            btnHelpLossRents.Visible =
            btnHelpEquipmentBreakdown.Visible =
            btnHelpAccountReceivable.Visible =
            btnHelpOrdinaryAtLaw.Visible =
            btnHelpEmployeeDishonesty.Visible =
            btnHelpValuablePapers.Visible = bVisible;
        }
        #endregion

        /// <summary>
        /// Every list is filled and every handler is attached here rather than in the constructor,
        /// so a SetValues made before Load is undone when PreFill clears the lists.
        /// </summary>
        private void UCPCCoverageAmount_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        #region PreFill, Init().

        private void SetDefault()
        {
            PreFill();

            InitCBEvents();
            InitHelpMessages();

            // Both handlers are attached after PreFill has filled the lists, so they only react to
            // selections made once the lists exist.
            DDL_CA_GlassCoverage.SelectedIndexChanged += (object sender, EventArgs e) => { UpdateDDL_CA_GlassCoverage(); };
            DDL_Val_BusinessIncome.SelectedIndexChanged += (object sender, EventArgs e) => { EDActualLossSustained(); };
        }

        /// <summary>
        /// Every row checkbox shares one handler, which finds the row's inputs from the checkbox's
        /// own name. cbExtraExpense is not wired, because it is an add-on with no row inputs.
        /// </summary>
        private void InitCBEvents()
        {
            cbAccountsReceivable.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbAddedWaterDamages.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbBuilding.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbBusinessIncome.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbBusinessProperty.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbBusProp.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbComputerCoverage.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbContents.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbCookingProt.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbCreditCardForgery.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbDebrisRemoval.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbDemolitionCoverages.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbEmployeeDishonesty.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbEquipmentBreakdown.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbExteriorSigns.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbExtraExpense.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbFoodSpoilage.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbGlassCoverage.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbImprovements.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbLossEarnings.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbLossRents.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbOrdinanceOrLaw.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbPersonalEffects.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbPropertyTransit.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbSignsAway.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbTerrorismCoverage.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbTreesPlants.CheckedChanged += cbCoverageAmount_CheckedChanged;
            cbValuablePapers.CheckedChanged += cbCoverageAmount_CheckedChanged;
        }

        private void InitHelpMessages()
        {
            // Each help button opens either a help file or a text entry picked by a number; the
            // numbers are passed through unchanged.
            btnHelpCoInsurance.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowFileHelp(HelpActionTag.FileDesc.ExplanationCoInsurance);

            btnHelpPerils.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowFileHelp(HelpActionTag.FileDesc.ExplanationPerils);

            btnHelpValuation.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowTextHelp(48);

            btnHelpImprovements.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowTextHelp(51);

            btnHelpBusinessIncome.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowTextHelp(38);

            btnHelpLossRents.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowTextHelp(46);

            btnHelpEquipmentBreakdown.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowFileHelp(HelpActionTag.FileDesc.EquipmentBreakdown);

            btnHelpAccountReceivable.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowTextHelp(40);

            btnHelpOrdinaryAtLaw.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowFileHelp(HelpActionTag.FileDesc.OrdinanceLawCoverage);

            btnHelpEmployeeDishonesty.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowTextHelp(39);

            btnHelpValuablePapers.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowTextHelp(47);

            btnHelpCoverageDescription.Click +=
                (sender, e) =>
                Program.GlobalSettings.HelpAction.ShowTextHelp(61);
        }

        private void PreFill()
        {
            FillTerrorismCoverage();
            FillGlassCoverage();
            FillCoverageAmountList();
        }

        private void FillTerrorismCoverage()
        {
            // The list items set in InitializeComponent are dropped here and replaced by the
            // addon's own list.
            DDL_TerrorismCoverage.Items.Clear();
            foreach (string v in CoverageAmountAddon.GetTerrorismCoverageList())
            {
                DDL_TerrorismCoverage.Items.Add(v);
            }
        }

        private void FillGlassCoverage()
        {
            DDL_CA_GlassCoverage.Items.Clear();
            // The blank first entry stands for "no choice"; UpdateDDL_CA_GlassCoverage and
            // PCCA_ClearCA both depend on it being at index 0.
            DDL_CA_GlassCoverage.Items.Add("");
            foreach (string v in PCCoverageAmountRecord.GetGlassCoverageList())
            {
                DDL_CA_GlassCoverage.Items.Add(v);
            }
        }
        #endregion

        #region FillCoverageAmountList

        /// <summary>
        /// Each Fill method clears its lists before adding, so calling this again gives the same
        /// items rather than duplicates.
        /// </summary>
        private void FillCoverageAmountList()
        {
            FillBasicDeductible();
            FillLossRentsDeductible();
            FillBusinessIncomeDeductible();
            FillOrdinanceLawDeductible();

            FillBasicPerils();
            FillImprovementsPerils();

            FillBasicValuation();
            FillLossEarningsValuation();
            FillBusinessIncomeValuation();
            FillEquipmentBreakdownValuation();

            FillBasicCoInsurance();
        }

        private void FillBasicDeductible()
        {
            DDL_DED_Building.Items.Clear();
            DDL_DED_Contents.Items.Clear();
            DDL_DED_Improvements.Items.Clear();
            DDL_DED_LossEarnings.Items.Clear();
            DDL_DED_FoodSpoilage.Items.Clear();
            DDL_DED_ExteriorSigns.Items.Clear();
            DDL_DED_EquipmentBreakdown.Items.Clear();

            // One basic deductible list is shared by seven rows; the Loss of Rents, Business
            // Income and Ordinance or Law rows each get their own list below.
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetBasicDeductibleList())
            {
                DDL_DED_Building.Items.Add(v);
                DDL_DED_Contents.Items.Add(v);
                DDL_DED_Improvements.Items.Add(v);
                DDL_DED_LossEarnings.Items.Add(v);
                DDL_DED_FoodSpoilage.Items.Add(v);
                DDL_DED_ExteriorSigns.Items.Add(v);
                DDL_DED_EquipmentBreakdown.Items.Add(v);
            }
        }

        private void FillLossRentsDeductible()
        {
            DDL_DED_LossRents.Items.Clear();
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetLossRentsDeductibleList())
            {
                DDL_DED_LossRents.Items.Add(v);
            }
        }

        private void FillBusinessIncomeDeductible()
        {
            DDL_DED_BusinessIncome.Items.Clear();
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetBusinessIncomeDeductibleList())
            {
                DDL_DED_BusinessIncome.Items.Add(v);
            }
        }

        private void FillOrdinanceLawDeductible()
        {
            DDL_DED_OrdinanceOrLaw.Items.Clear();
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetOrdinanceLawDeductibleList())
            {
                DDL_DED_OrdinanceOrLaw.Items.Add(v);
            }
        }

        private void FillBasicPerils()
        {
            DDL_P_Building.Items.Clear();
            DDL_P_Contents.Items.Clear();
            DDL_P_LossRents.Items.Clear();
            DDL_P_BusinessIncome.Items.Clear();
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetBasicPerilsList())
            {
                DDL_P_Building.Items.Add(v);
                DDL_P_Contents.Items.Add(v);
                DDL_P_LossRents.Items.Add(v);
                DDL_P_BusinessIncome.Items.Add(v);
            }
        }

        private void FillImprovementsPerils()
        {
            DDL_P_Improvements.Items.Clear();
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetImprovementsPerilsList())
            {
                DDL_P_Improvements.Items.Add(v);
            }
        }

        private void FillBasicValuation()
        {
            DDL_Val_Building.Items.Clear();
            DDL_Val_Contents.Items.Clear();
            DDL_Val_Improvements.Items.Clear();

            foreach (string v in PCCoverageAmountRecord.ValuesList.GetBasicValuationList())
            {
                DDL_Val_Building.Items.Add(v);
                DDL_Val_Contents.Items.Add(v);
                DDL_Val_Improvements.Items.Add(v);
            }
        }

        private void FillLossEarningsValuation()
        {
            DDL_Val_LossEarnings.Items.Clear();
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetLossEarningsValuationList())
            {
                DDL_Val_LossEarnings.Items.Add(v);
            }
        }

        private void FillBusinessIncomeValuation()
        {
            DDL_Val_BusinessIncome.Items.Clear();
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetBusinessIncomeValuationList())
            {
                DDL_Val_BusinessIncome.Items.Add(v);
            }
        }

        private void FillEquipmentBreakdownValuation()
        {
            DDL_Val_EquipmentBreakdown.Items.Clear();
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetEquipmentBreakdownValuationList())
            {
                DDL_Val_EquipmentBreakdown.Items.Add(v);
            }
        }

        private void FillBasicCoInsurance()
        {
            DDL_CI_Building.Items.Clear();
            DDL_CI_Contents.Items.Clear();
            DDL_CI_Improvements.Items.Clear();
            DDL_CI_LossRents.Items.Clear();
            foreach (string v in PCCoverageAmountRecord.ValuesList.GetBasicCoInsuranceList())
            {
                DDL_CI_Building.Items.Add(v);
                DDL_CI_Contents.Items.Add(v);
                DDL_CI_Improvements.Items.Add(v);
                DDL_CI_LossRents.Items.Add(v);
            }
        }
        #endregion

        /// <summary>
        /// Unchecks every row so that PCCA_GetCA starts from a blank table and only re-checks the
        /// coverages present in the loaded data.
        /// </summary>
        private void ClearCoverageAmount()
        {
            foreach (Control c in tlCoverageAmount.Controls)
            {
                // Only direct children of the table are seen here, so checkboxes that sit inside
                // row panels are missed by the loop and unchecked one by one below.
                if (c is CheckBox && c != cbExtraExpense)
                    ((CheckBox)c).Checked = false;
            }

            cbEquipmentBreakdown.Checked = false;
            cbEmployeeDishonesty.Checked = false;
            cbBusinessIncome.Checked = false;
            cbAccountsReceivable.Checked = false;
            cbOrdinanceOrLaw.Checked = false;
            cbLossRents.Checked = false;
            cbImprovements.Checked = false;
            cbValuablePapers.Checked = false;

            cbTerrorismCoverage.Checked = false;
        }

        /// <summary>
        /// Setting Checked to the value it already has raises no CheckedChanged, so SetValues calls
        /// this to refresh the enabled state of every row, whether its checkbox changed or not.
        /// </summary>
        private void EDCoverageAmount()
        {
            foreach (Control c in tlCoverageAmount.Controls)
            {
                if (c is CheckBox && c != cbExtraExpense)
                    EDCoverageAmount(c);
            }
            EDCoverageAmount(cbEquipmentBreakdown);
            EDCoverageAmount(cbEmployeeDishonesty);
            EDCoverageAmount(cbBusinessIncome);
            EDCoverageAmount(cbAccountsReceivable);
            EDCoverageAmount(cbOrdinanceOrLaw);
            EDCoverageAmount(cbLossRents);
            EDCoverageAmount(cbImprovements);
            EDCoverageAmount(cbValuablePapers);

            EDCoverageAmount(cbTerrorismCoverage);
        }

        private void cbCoverageAmount_CheckedChanged(object sender, EventArgs e)
        {
            EDCoverageAmount(sender);
        }

        /// <summary>
        /// Derives the row type by dropping the two-letter prefix from the checkbox name and then
        /// enables or disables each input whose name is that type plus a column prefix. Example:
        /// cbLossRents gives LossRents, which finds TB_CA_LossRents, DDL_DED_LossRents,
        /// DDL_P_LossRents and DDL_CI_LossRents; DDL_Val_LossRents does not exist, so that lookup
        /// returns null and is skipped.
        /// </summary>
        private void EDCoverageAmount(object sender)
        {
            string sType = ((CheckBox)sender).Name.Substring(2, ((CheckBox)sender).Name.Length - 2);
            Control c = myF.FindControl(tlCoverageAmount, "TB_CA_" + sType);
            if (c != null)
            {
                c.Enabled = ((CheckBox)sender).Checked;
                // Checking a row moves focus to its amount box; while SetValues checks several
                // rows, each one takes focus in turn.
                if (((CheckBox)sender).Checked)
                    c.Focus();
                // Disabled amount boxes also leave the tab order, so Tab skips rows that are
                // unchecked.
                c.TabStop = ((CheckBox)sender).Checked;
            }

            // The Glass Coverage amount is chosen from a list instead of typed in a currency box,
            // so the TB_CA_ lookup finds nothing for this row and the list is enabled here.
            if (sType == "GlassCoverage")
            {
                DDL_CA_GlassCoverage.Enabled = ((CheckBox)sender).Checked;
            }

            c = myF.FindControl(tlCoverageAmount, "DDL_DED_" + sType);
            if (c != null)
            {
                c.Enabled = ((CheckBox)sender).Checked;
            }

            c = myF.FindControl(tlCoverageAmount, "DDL_P_" + sType);
            if (c != null)
            {
                c.Enabled = ((CheckBox)sender).Checked;
            }

            c = myF.FindControl(tlCoverageAmount, "DDL_Val_" + sType);
            if (c != null)
            {
                c.Enabled = ((CheckBox)sender).Checked;
            }

            c = myF.FindControl(tlCoverageAmount, "DDL_CI_" + sType);
            if (c != null)
            {
                c.Enabled = ((CheckBox)sender).Checked;
            }

            // Extra Expense is only offered together with Business Income; unchecking Business
            // Income also unchecks Extra Expense, so the add-on cannot be saved on its own.
            if (((CheckBox)sender).Name == "cbBusinessIncome")
            {
                cbExtraExpense.Enabled = ((CheckBox)sender).Checked;
                if (!cbExtraExpense.Enabled) cbExtraExpense.Checked = false;
                // Runs after the generic enabling above, so that for Business Income the amount
                // box can end up disabled again even though its row is checked.
                EDActualLossSustained();
            }
            // The terrorism list has no column prefix, so the lookups above miss it and it is
            // enabled by name here.
            if (((CheckBox)sender).Name == "cbTerrorismCoverage")
            {
                DDL_TerrorismCoverage.Enabled = ((CheckBox)sender).Checked;
            }
        }

        /// <summary>
        /// The Business Income amount is editable only when the row is checked and the valuation is
        /// not "Actual Loss Sustained". Example: checked with that valuation gives true &amp;&amp;
        /// false, so the box is disabled.
        /// </summary>
        private void EDActualLossSustained()
        {
            TB_CA_BusinessIncome.Enabled = cbBusinessIncome.Checked && DDL_Val_BusinessIncome.Text != "Actual Loss Sustained";
        }

        /// <summary>
        /// Index -1 (nothing chosen) or 0 (the blank entry) makes the list editable so a value not
        /// in the list can be typed; any real entry switches it to pick-only.
        /// </summary>
        private void UpdateDDL_CA_GlassCoverage()
        {
            ComboBox ddl = DDL_CA_GlassCoverage;
            ddl.DropDownStyle = (ddl.SelectedIndex < 1) ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
        }

        #region Get, Set, Clear

        /// <summary>
        /// The returned struct is a copy, but it holds the same list and addon objects as pcStruct,
        /// so a later GetValues call also changes what an earlier caller was given.
        /// </summary>
        public PCStruct GetValues()
        {
            // The list is cleared and rebuilt from the checked rows on each call, so unchecked
            // rows drop out of the result.
            PCCA_SetCA(pcStruct.PCCA);
            PCCA_SetCAAddon(pcStruct.Addon);

            return pcStruct;
        }

        public void SetValues(PCStruct pc)
        {
            // The constructor copies every record and the addon, so later edits made through
            // GetValues never reach the caller's objects.
            pcStruct = new PCStruct(pc.PCCA, pc.Addon);
            // Unchecking first means any row that is missing from the incoming data stays
            // unchecked.
            ClearCoverageAmount();

            PCCA_GetCA(pcStruct.PCCA);
            PCCA_GetCAAddon(pcStruct.Addon);

            // Needed because PCCA_GetCA sets Checked = true on rows that may already be checked,
            // which raises no event; this pass sets every row's inputs to match.
            EDCoverageAmount();
        }

        #region PCCA

        #region Clear PCCA
        /// <summary>
        /// Resets the amount and the lists of every unchecked row to their first entry, so stale
        /// values from an earlier load do not stay behind in disabled rows.
        /// </summary>
        private void PCCA_ClearCA()
        {
            foreach (Control obj in tlCoverageAmount.Controls)
            {
                // Checkboxes that share a panel with a help button are not direct children of the
                // table, so each such panel is swapped for its checkbox before the test below.
                Control c = obj;
                if (c.Name == "panelEQ1")
                    c = cbEquipmentBreakdown;

                if (c.Name == "panelBI")
                    c = cbBusinessIncome;

                if (c.Name == "panelLR")
                    c = cbLossRents;

                if (c.Name == "panelIB")
                    c = cbImprovements;

                if (c.Name == "panelEDS")
                    c = cbEmployeeDishonesty;

                if (c.Name == "panelAR")
                    c = cbAccountsReceivable;

                if (c.Name == "panelOL")
                    c = cbOrdinanceOrLaw;

                if (c.Name == "panelVP")
                    c = cbValuablePapers;

                // Extra Expense is skipped because it has no row inputs; cbTerrorismCoverage
                // passes this test, but its name matches no row input, so only the glass reset
                // runs for it.
                if (c.Name != "cbExtraExpense" && c is CheckBox && !((CheckBox)c).Checked)
                {
                    string sType = c.Name.Substring(2, c.Name.Length - 2);

                    Control c2 = myF.FindControl(tlCoverageAmount, "TB_CA_" + sType);
                    if (c2 != null) c2.Text = "";
                    // The glass list is reset for every unchecked row, not only the glass row, so
                    // any one unchecked row clears a glass selection.
                    DDL_CA_GlassCoverage.SelectedIndex = 0;

                    c2 = myF.FindControl(tlCoverageAmount, "DDL_DED_" + sType);
                    // SelectedIndex = 0 needs the lists to have been filled by PreFill, which is
                    // another reason Load must come before SetValues.
                    if (c2 != null) ((ComboBox)c2).SelectedIndex = 0;

                    c2 = myF.FindControl(tlCoverageAmount, "DDL_P_" + sType);
                    if (c2 != null) ((ComboBox)c2).SelectedIndex = 0;

                    c2 = myF.FindControl(tlCoverageAmount, "DDL_Val_" + sType);
                    if (c2 != null) ((ComboBox)c2).SelectedIndex = 0;

                    c2 = myF.FindControl(tlCoverageAmount, "DDL_CI_" + sType);
                    if (c2 != null) ((ComboBox)c2).SelectedIndex = 0;
                }
            }
        }
        #endregion

        #region PCCA_SetCA
        /// <summary>
        /// Rebuilds the given list from scratch out of the checked rows. Records come in the order
        /// controls were added to the table, which is not the same as row order: the Business
        /// Income panel, for example, was added near the end.
        /// </summary>
        public void PCCA_SetCA(List<PCCoverageAmountRecord> PCCA)
        {
            // Clearing first means the records are numbered from 1 again on each call.
            PCCA.Clear();

            foreach (Control obj in tlCoverageAmount.Controls)
            {
                Control c = obj;

                // Same panel-to-checkbox swap as in PCCA_ClearCA, so that panel rows are saved
                // too.
                if (c.Name == "panelEQ1")
                    c = cbEquipmentBreakdown;

                if (c.Name == "panelBI")
                    c = cbBusinessIncome;

                if (c.Name == "panelLR")
                    c = cbLossRents;

                if (c.Name == "panelIB")
                    c = cbImprovements;

                if (c.Name == "panelEDS")
                    c = cbEmployeeDishonesty;

                if (c.Name == "panelAR")
                    c = cbAccountsReceivable;

                if (c.Name == "panelOL")
                    c = cbOrdinanceOrLaw;

                if (c.Name == "panelVP")
                    c = cbValuablePapers;

                // A non-null Tag keeps a checkbox out of the records; cbTerrorismCoverage carries
                // one and is saved through PCCA_SetCAAddon instead.
                if (c.Name != "cbExtraExpense" && c is CheckBox && ((CheckBox)c).Checked && c.Tag == null)
                {
                    string sType = c.Name.Substring(2, c.Name.Length - 2);

                    // AddPCCARecord appends the new record and gives it the next ID. Example: the
                    // list is empty, so the first record gets 0 + 1 = 1.
                    PCCoverageAmountRecord pccars = AddPCCARecord(PCCA);
                    pccars.Name.Value = sType;
                    // The record keeps the checkbox's label as well as its type name, e.g. Name
                    // "LossRents" with Text "Loss of Rents".
                    pccars.Text.Value = c.Text;

                    // Restores any description set earlier by the Forms & Conditions dialog; if
                    // several stored records share the name, the last one wins.
                    foreach (PCCoverageAmountRecord record2 in pccaRecord)
                    {
                        if (pccars.Name.Value == record2.Name.Value)
                        {
                            pccars.CoverageDescription.Value = record2.CoverageDescription.Value;
                        }
                    }

                    Control c2 = myF.FindControl(tlCoverageAmount, "TB_CA_" + sType);
                    // The amount is taken from the box's decimal Value, not its text, and is
                    // stored through the ToStringEx extension.
                    if (c2 != null)
                        pccars.CoverageAmount.Value = ((CurrencyBox)c2).Value.ToStringEx();
                    // Glass has no currency box, so the text of its list, which may have been
                    // typed in, becomes the amount.
                    if (sType == "GlassCoverage")
                    {
                        pccars.CoverageAmount.Value = DDL_CA_GlassCoverage.Text;
                    }

                    c2 = myF.FindControl(tlCoverageAmount, "DDL_DED_" + sType);
                    // A list still showing the placeholder prompt is saved as an empty string, so
                    // the prompt never gets into the data.
                    if (c2 != null)
                        pccars.Deductible.Value = c2.Text != myF.SelectString ? c2.Text : "";

                    c2 = myF.FindControl(tlCoverageAmount, "DDL_P_" + sType);
                    if (c2 != null)
                        pccars.Perils.Value = c2.Text != myF.SelectString ? c2.Text : "";

                    c2 = myF.FindControl(tlCoverageAmount, "DDL_Val_" + sType);
                    if (c2 != null)
                        pccars.Valuation.Value = c2.Text != myF.SelectString ? c2.Text : "";

                    c2 = myF.FindControl(tlCoverageAmount, "DDL_CI_" + sType);
                    if (c2 != null)
                        pccars.CoInsurance.Value = c2.Text != myF.SelectString ? c2.Text : "";

                    // The Loss of Earnings row shows a fixed label in the Perils column instead of
                    // a list, and its Perils value is forced to empty.
                    if (sType == "LossEarnings")
                    {
                        pccars.Perils.Value = "";
                    }
                }
            }
        }
        #endregion

        #region PCCA_GetCA
        /// <summary>
        /// Loads records onto the controls: each record's Name picks the row, and its values are
        /// matched against the items of that row's lists.
        /// </summary>
        public void PCCA_GetCA(List<PCCoverageAmountRecord> PCCA)
        {
            // The loaded records themselves are kept, so their coverage descriptions are still
            // there when PCCA_SetCA rebuilds the list.
            pccaRecord.Clear();
            // Runs while every row is still unchecked after ClearCoverageAmount, so every row is
            // reset before any record is applied.
            PCCA_ClearCA();
            foreach (PCCoverageAmountRecord pccars in PCCA)
            {
                pccaRecord.Add(pccars);
                string sType = pccars.Name;

                string sCovAmt = pccars.CoverageAmount;
                string sDed = pccars.Deductible;
                string sPerils = pccars.Perils;
                string sValuation = pccars.Valuation;
                string sCoInsurance = pccars.CoInsurance;

                // A record whose Name matches no control leaves the table unchanged, since every
                // lookup below returns null.
                Control c = myF.FindControl(tlCoverageAmount, "cb" + sType);
                if (c != null) ((CheckBox)c).Checked = true;
                // The checkboxes inside row panels are also set by name here, so these rows are
                // checked whether or not the lookup above reaches them.
                if (sType == "EmployeeDishonesty") cbEmployeeDishonesty.Checked = true;
                if (sType == "EquipmentBreakdown") cbEquipmentBreakdown.Checked = true;
                if (sType == "BusinessIncome") cbBusinessIncome.Checked = true;
                if (sType == "LossRents") cbLossRents.Checked = true;
                if (sType == "Improvements") cbImprovements.Checked = true;
                if (sType == "AccountsReceivable") cbAccountsReceivable.Checked = true;
                if (sType == "OrdinanceOrLaw") cbOrdinanceOrLaw.Checked = true;
                if (sType == "ValuablePapers") cbValuablePapers.Checked = true;

                Control c2 = myF.FindControl(tlCoverageAmount, "TB_CA_" + sType);
                // The stored amount string goes back to a decimal through the ToDecimalEx
                // extension.
                if (c2 != null) ((CurrencyBox)c2).Value = sCovAmt.ToDecimalEx();
                if (sType == "GlassCoverage")
                {
                    // Selects the stored glass amount by matching its text against the list items.
                    DDL_CA_GlassCoverage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_CA_GlassCoverage, sCovAmt);
                }

                c2 = myF.FindControl(tlCoverageAmount, "DDL_DED_" + sType);
                // Each saved value is matched against the row's current items, so a value that is
                // no longer in the list cannot be selected back.
                if (c2 != null) ((ComboBox)c2).SelectedIndex = myF.GetComboboxIndexbyValue((ComboBox)c2, sDed);

                c2 = myF.FindControl(tlCoverageAmount, "DDL_P_" + sType);
                if (c2 != null) ((ComboBox)c2).SelectedIndex = myF.GetComboboxIndexbyValue((ComboBox)c2, sPerils);

                c2 = myF.FindControl(tlCoverageAmount, "DDL_VAL_" + sType);
                if (c2 != null) ((ComboBox)c2).SelectedIndex = myF.GetComboboxIndexbyValue((ComboBox)c2, sValuation);

                c2 = myF.FindControl(tlCoverageAmount, "DDL_CI_" + sType);
                if (c2 != null) ((ComboBox)c2).SelectedIndex = myF.GetComboboxIndexbyValue((ComboBox)c2, sCoInsurance);
            }
        }
        #endregion

        #endregion

        #region PCCAAddon
        /// <summary>
        /// The Extra Expense flag converts straight to the checkbox state. Terrorism is kept as one
        /// string in which "None" means unchecked.
        /// </summary>
        public void PCCA_GetCAAddon(CoverageAmountAddon Addon)
        {
            cbExtraExpense.Checked = Addon.CoverageAmountExtraExpense;
            cbTerrorismCoverage.Checked = Addon.TerrorismCoverage.Value != "None";
            // "None" maps to index 0; any other value is looked up in the list, e.g. "50%" selects
            // the item with that text.
            DDL_TerrorismCoverage.SelectedIndex = Addon.TerrorismCoverage.Value != "None" ? myF.GetComboboxIndexbyValue(DDL_TerrorismCoverage, Addon.TerrorismCoverage.Value) : 0;
        }

        /// <summary>
        /// The reverse of PCCA_GetCAAddon: an unchecked terrorism box is saved as "None" whatever
        /// the list shows, so the two methods round-trip.
        /// </summary>
        public void PCCA_SetCAAddon(CoverageAmountAddon Addon)
        {
            Addon.CoverageAmountExtraExpense.Value = cbExtraExpense.Checked;
            Addon.TerrorismCoverage.Value = !cbTerrorismCoverage.Checked ? "None" : DDL_TerrorismCoverage.Text;
        }
        #endregion

        #region Record ID
        /// <summary>
        /// Creates a record through the tag factory with its metadata, numbers it, and appends it
        /// to the list it was numbered against.
        /// </summary>
        private static PCCoverageAmountRecord AddPCCARecord(List<PCCoverageAmountRecord> list)
        {
            var record = TagFactory<PCCoverageAmountRecord>.Create(new PCCoverageAmountRecord.Meta());
            record.PCCoverageAmount_ID.Value = GetNextPCCARecordID(list);
            list.Add(record);
            return record;
        }
        /// <summary>
        /// Returns one more than the highest ID in the list. Example: IDs 1, 4 and 2 give 5; an
        /// empty list gives 1; since counting starts at 0, zero or negative IDs never raise the
        /// result.
        /// </summary>
        private static int GetNextPCCARecordID(List<PCCoverageAmountRecord> list)
        {
            var nextID = 0;
            foreach (PCCoverageAmountRecord record in list)
            {
                if (record.PCCoverageAmount_ID.Value > nextID) nextID = record.PCCoverageAmount_ID.Value;
            }
            return ++nextID;
        }
        #endregion
        #endregion

        /// <summary>
        /// Opens the Forms &amp; Conditions dialog for the coverages now checked and keeps its
        /// edited records as the source of descriptions for later GetValues calls.
        /// </summary>
        private void btnCoverageAmountDescription_Click(object sender, EventArgs e)
        {
            // Refreshes pcStruct from the controls, so the dialog sees the current checks and
            // amounts rather than what SetValues last loaded.
            GetValues();
            // With nothing checked a warning is shown and the dialog is not opened.
            if (pcStruct.PCCA.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("No coverage checked.");
                return;
            }

            var fc = new FormsConditionsFE(pcStruct.PCCA);
            fc.ShowDialog();
            // A cancelled or failed dialog leaves the stored descriptions as they were.
            if (fc.Success)
            {
                pccaRecord.Clear();
                foreach (PCCoverageAmountRecord record in fc.PCCARecord)
                {
                    pccaRecord.Add(record);
                }
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Frees the components container when disposing; child controls are released by the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a six-column table (coverage, amount, deductible, perils, valuation,
        /// co-insurance) with 28 rows. The name lookups depend on the names set here following
        /// prefix plus row type, such as TB_CA_Building and DDL_DED_Building, so renaming a control
        /// or checkbox cuts it off from enabling, saving and loading.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlCoverageAmount = new System.Windows.Forms.TableLayoutPanel();
            this.panelButton = new System.Windows.Forms.Panel();
            this.btnCoverageAmountDescription = new System.Windows.Forms.Button();
            this.panel22 = new System.Windows.Forms.Panel();
            this.btnHelpCoverageDescription = new System.Windows.Forms.Button();
            this.panel23 = new System.Windows.Forms.Panel();
            this.cbBuilding = new System.Windows.Forms.CheckBox();
            this.cbContents = new System.Windows.Forms.CheckBox();
            this.panelIB = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.btnHelpImprovements = new System.Windows.Forms.Button();
            this.cbImprovements = new System.Windows.Forms.CheckBox();
            this.cbLossEarnings = new System.Windows.Forms.CheckBox();
            this.panelLR = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.btnHelpLossRents = new System.Windows.Forms.Button();
            this.cbLossRents = new System.Windows.Forms.CheckBox();
            this.cbFoodSpoilage = new System.Windows.Forms.CheckBox();
            this.cbExteriorSigns = new System.Windows.Forms.CheckBox();
            this.panelEQ1 = new System.Windows.Forms.Panel();
            this.panelEQ2 = new System.Windows.Forms.Panel();
            this.btnHelpEquipmentBreakdown = new System.Windows.Forms.Button();
            this.cbEquipmentBreakdown = new System.Windows.Forms.CheckBox();
            this.cbSignsAway = new System.Windows.Forms.CheckBox();
            this.panelAR = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnHelpAccountReceivable = new System.Windows.Forms.Button();
            this.cbAccountsReceivable = new System.Windows.Forms.CheckBox();
            this.cbAddedWaterDamages = new System.Windows.Forms.CheckBox();
            this.cbDebrisRemoval = new System.Windows.Forms.CheckBox();
            this.cbComputerCoverage = new System.Windows.Forms.CheckBox();
            this.cbCookingProt = new System.Windows.Forms.CheckBox();
            this.cbCreditCardForgery = new System.Windows.Forms.CheckBox();
            this.cbBusProp = new System.Windows.Forms.CheckBox();
            this.cbGlassCoverage = new System.Windows.Forms.CheckBox();
            this.cbBusinessProperty = new System.Windows.Forms.CheckBox();
            this.cbDemolitionCoverages = new System.Windows.Forms.CheckBox();
            this.panelEDS = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnHelpEmployeeDishonesty = new System.Windows.Forms.Button();
            this.cbEmployeeDishonesty = new System.Windows.Forms.CheckBox();
            this.cbPersonalEffects = new System.Windows.Forms.CheckBox();
            this.TB_CA_PropertyTransit = new USD.Controls.CurrencyBox();
            this.cbPropertyTransit = new System.Windows.Forms.CheckBox();
            this.cbTreesPlants = new System.Windows.Forms.CheckBox();
            this.panelVP = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btnHelpValuablePapers = new System.Windows.Forms.Button();
            this.cbValuablePapers = new System.Windows.Forms.CheckBox();
            this.panelOL = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnHelpOrdinaryAtLaw = new System.Windows.Forms.Button();
            this.cbOrdinanceOrLaw = new System.Windows.Forms.CheckBox();
            this.cbTerrorismCoverage = new System.Windows.Forms.CheckBox();
            this.DDL_TerrorismCoverage = new System.Windows.Forms.ComboBox();
            this.DDL_CI_Building = new System.Windows.Forms.ComboBox();
            this.DDL_Val_Building = new System.Windows.Forms.ComboBox();
            this.DDL_P_Building = new USD.Controls.DropDownBox();
            this.DDL_DED_Building = new System.Windows.Forms.ComboBox();
            this.TB_CA_Building = new USD.Controls.CurrencyBox();
            this.TB_CA_Contents = new USD.Controls.CurrencyBox();
            this.DDL_DED_Contents = new System.Windows.Forms.ComboBox();
            this.DDL_P_Contents = new USD.Controls.DropDownBox();
            this.DDL_Val_Contents = new System.Windows.Forms.ComboBox();
            this.DDL_CI_Contents = new System.Windows.Forms.ComboBox();
            this.DDL_DED_BusinessIncome = new USD.Controls.DropDownBox();
            this.TB_CA_Improvements = new USD.Controls.CurrencyBox();
            this.DDL_DED_Improvements = new System.Windows.Forms.ComboBox();
            this.DDL_P_Improvements = new USD.Controls.DropDownBox();
            this.DDL_Val_Improvements = new System.Windows.Forms.ComboBox();
            this.DDL_CI_Improvements = new System.Windows.Forms.ComboBox();
            this.TB_CA_LossEarnings = new USD.Controls.CurrencyBox();
            this.DDL_DED_LossEarnings = new System.Windows.Forms.ComboBox();
            this.Label_P_LossEarnings = new System.Windows.Forms.Label();
            this.DDL_Val_LossEarnings = new System.Windows.Forms.ComboBox();
            this.TB_CA_LossRents = new USD.Controls.CurrencyBox();
            this.TB_CA_BusinessIncome = new USD.Controls.CurrencyBox();
            this.TB_CA_FoodSpoilage = new USD.Controls.CurrencyBox();
            this.DDL_DED_FoodSpoilage = new System.Windows.Forms.ComboBox();
            this.DDL_DED_ExteriorSigns = new System.Windows.Forms.ComboBox();
            this.TB_CA_ExteriorSigns = new USD.Controls.CurrencyBox();
            this.DDL_Val_EquipmentBreakdown = new System.Windows.Forms.ComboBox();
            this.TB_CA_EquipmentBreakdown = new USD.Controls.CurrencyBox();
            this.TB_CA_SignsAway = new USD.Controls.CurrencyBox();
            this.TB_CA_AccountsReceivable = new USD.Controls.CurrencyBox();
            this.TB_CA_AddedWaterDamages = new USD.Controls.CurrencyBox();
            this.TB_CA_DebrisRemoval = new USD.Controls.CurrencyBox();
            this.TB_CA_ComputerCoverage = new USD.Controls.CurrencyBox();
            this.TB_CA_CookingProt = new USD.Controls.CurrencyBox();
            this.TB_CA_CreditCardForgery = new USD.Controls.CurrencyBox();
            this.TB_CA_BusProp = new USD.Controls.CurrencyBox();
            this.TB_CA_BusinessProperty = new USD.Controls.CurrencyBox();
            this.TB_CA_DemolitionCoverages = new USD.Controls.CurrencyBox();
            this.TB_CA_EmployeeDishonesty = new USD.Controls.CurrencyBox();
            this.TB_CA_PersonalEffects = new USD.Controls.CurrencyBox();
            this.TB_CA_TreesPlants = new USD.Controls.CurrencyBox();
            this.TB_CA_ValuablePapers = new USD.Controls.CurrencyBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnHelpCoInsurance = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.cbExtraExpense = new System.Windows.Forms.CheckBox();
            this.DDL_DED_OrdinanceOrLaw = new System.Windows.Forms.ComboBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.btnHelpValuation = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.btnHelpPerils = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this.DDL_Val_BusinessIncome = new USD.Controls.DropDownBox();
            this.DDL_CA_GlassCoverage = new System.Windows.Forms.ComboBox();
            this.DDL_DED_EquipmentBreakdown = new System.Windows.Forms.ComboBox();
            this.DDL_CI_LossRents = new System.Windows.Forms.ComboBox();
            this.DDL_DED_LossRents = new System.Windows.Forms.ComboBox();
            this.panelBI = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnHelpBusinessIncome = new System.Windows.Forms.Button();
            this.cbBusinessIncome = new System.Windows.Forms.CheckBox();
            this.DDL_P_LossRents = new USD.Controls.DropDownBox();
            this.DDL_P_BusinessIncome = new USD.Controls.DropDownBox();
            this.tlCoverageAmount.SuspendLayout();
            this.panelButton.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panelIB.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panelLR.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panelEQ1.SuspendLayout();
            this.panelEQ2.SuspendLayout();
            this.panelAR.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelEDS.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelVP.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panelOL.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panelBI.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlCoverageAmount
            // 
            this.tlCoverageAmount.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlCoverageAmount.ColumnCount = 6;
            this.tlCoverageAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlCoverageAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlCoverageAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlCoverageAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlCoverageAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlCoverageAmount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tlCoverageAmount.Controls.Add(this.panelButton, 0, 0);
            this.tlCoverageAmount.Controls.Add(this.cbBuilding, 0, 1);
            this.tlCoverageAmount.Controls.Add(this.cbContents, 0, 2);
            this.tlCoverageAmount.Controls.Add(this.panelIB, 0, 3);
            this.tlCoverageAmount.Controls.Add(this.cbLossEarnings, 0, 4);
            this.tlCoverageAmount.Controls.Add(this.panelLR, 0, 5);
            this.tlCoverageAmount.Controls.Add(this.cbFoodSpoilage, 0, 7);
            this.tlCoverageAmount.Controls.Add(this.cbExteriorSigns, 0, 8);
            this.tlCoverageAmount.Controls.Add(this.panelEQ1, 0, 9);
            this.tlCoverageAmount.Controls.Add(this.cbSignsAway, 0, 10);
            this.tlCoverageAmount.Controls.Add(this.panelAR, 0, 11);
            this.tlCoverageAmount.Controls.Add(this.cbAddedWaterDamages, 0, 12);
            this.tlCoverageAmount.Controls.Add(this.cbDebrisRemoval, 0, 13);
            this.tlCoverageAmount.Controls.Add(this.cbComputerCoverage, 0, 14);
            this.tlCoverageAmount.Controls.Add(this.cbCookingProt, 0, 15);
            this.tlCoverageAmount.Controls.Add(this.cbCreditCardForgery, 0, 16);
            this.tlCoverageAmount.Controls.Add(this.cbBusProp, 0, 17);
            this.tlCoverageAmount.Controls.Add(this.cbGlassCoverage, 0, 18);
            this.tlCoverageAmount.Controls.Add(this.cbBusinessProperty, 0, 19);
            this.tlCoverageAmount.Controls.Add(this.cbDemolitionCoverages, 0, 20);
            this.tlCoverageAmount.Controls.Add(this.panelEDS, 0, 21);
            this.tlCoverageAmount.Controls.Add(this.cbPersonalEffects, 0, 22);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_PropertyTransit, 1, 23);
            this.tlCoverageAmount.Controls.Add(this.cbPropertyTransit, 0, 23);
            this.tlCoverageAmount.Controls.Add(this.cbTreesPlants, 0, 24);
            this.tlCoverageAmount.Controls.Add(this.panelVP, 0, 25);
            this.tlCoverageAmount.Controls.Add(this.panelOL, 0, 26);
            this.tlCoverageAmount.Controls.Add(this.cbTerrorismCoverage, 0, 27);
            this.tlCoverageAmount.Controls.Add(this.DDL_TerrorismCoverage, 1, 27);
            this.tlCoverageAmount.Controls.Add(this.DDL_CI_Building, 5, 1);
            this.tlCoverageAmount.Controls.Add(this.DDL_Val_Building, 4, 1);
            this.tlCoverageAmount.Controls.Add(this.DDL_P_Building, 3, 1);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_Building, 2, 1);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_Building, 1, 1);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_Contents, 1, 2);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_Contents, 2, 2);
            this.tlCoverageAmount.Controls.Add(this.DDL_P_Contents, 3, 2);
            this.tlCoverageAmount.Controls.Add(this.DDL_Val_Contents, 4, 2);
            this.tlCoverageAmount.Controls.Add(this.DDL_CI_Contents, 5, 2);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_BusinessIncome, 2, 6);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_Improvements, 1, 3);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_Improvements, 2, 3);
            this.tlCoverageAmount.Controls.Add(this.DDL_P_Improvements, 3, 3);
            this.tlCoverageAmount.Controls.Add(this.DDL_Val_Improvements, 4, 3);
            this.tlCoverageAmount.Controls.Add(this.DDL_CI_Improvements, 5, 3);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_LossEarnings, 1, 4);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_LossEarnings, 2, 4);
            this.tlCoverageAmount.Controls.Add(this.Label_P_LossEarnings, 3, 4);
            this.tlCoverageAmount.Controls.Add(this.DDL_Val_LossEarnings, 4, 4);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_LossRents, 1, 5);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_BusinessIncome, 1, 6);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_FoodSpoilage, 1, 7);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_FoodSpoilage, 2, 7);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_ExteriorSigns, 2, 8);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_ExteriorSigns, 1, 8);
            this.tlCoverageAmount.Controls.Add(this.DDL_Val_EquipmentBreakdown, 4, 9);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_EquipmentBreakdown, 1, 9);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_SignsAway, 1, 10);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_AccountsReceivable, 1, 11);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_AddedWaterDamages, 1, 12);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_DebrisRemoval, 1, 13);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_ComputerCoverage, 1, 14);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_CookingProt, 1, 15);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_CreditCardForgery, 1, 16);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_BusProp, 1, 17);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_BusinessProperty, 1, 19);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_DemolitionCoverages, 1, 20);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_EmployeeDishonesty, 1, 21);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_PersonalEffects, 1, 22);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_TreesPlants, 1, 24);
            this.tlCoverageAmount.Controls.Add(this.TB_CA_ValuablePapers, 1, 25);
            this.tlCoverageAmount.Controls.Add(this.label28, 1, 0);
            this.tlCoverageAmount.Controls.Add(this.label29, 2, 0);
            this.tlCoverageAmount.Controls.Add(this.panel1, 5, 0);
            this.tlCoverageAmount.Controls.Add(this.cbExtraExpense, 5, 6);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_OrdinanceOrLaw, 2, 26);
            this.tlCoverageAmount.Controls.Add(this.panel12, 4, 0);
            this.tlCoverageAmount.Controls.Add(this.panel15, 3, 0);
            this.tlCoverageAmount.Controls.Add(this.DDL_Val_BusinessIncome, 4, 6);
            this.tlCoverageAmount.Controls.Add(this.DDL_CA_GlassCoverage, 1, 18);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_EquipmentBreakdown, 2, 9);
            this.tlCoverageAmount.Controls.Add(this.DDL_CI_LossRents, 5, 5);
            this.tlCoverageAmount.Controls.Add(this.DDL_DED_LossRents, 2, 5);
            this.tlCoverageAmount.Controls.Add(this.panelBI, 0, 6);
            this.tlCoverageAmount.Controls.Add(this.DDL_P_LossRents, 3, 5);
            this.tlCoverageAmount.Controls.Add(this.DDL_P_BusinessIncome, 3, 6);
            this.tlCoverageAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlCoverageAmount.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tlCoverageAmount.Location = new System.Drawing.Point(0, 0);
            this.tlCoverageAmount.Margin = new System.Windows.Forms.Padding(0);
            this.tlCoverageAmount.Name = "tlCoverageAmount";
            this.tlCoverageAmount.RowCount = 28;
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlCoverageAmount.Size = new System.Drawing.Size(791, 1139);
            this.tlCoverageAmount.TabIndex = 301;
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.btnCoverageAmountDescription);
            this.panelButton.Controls.Add(this.panel22);
            this.panelButton.Controls.Add(this.panel23);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButton.Location = new System.Drawing.Point(1, 1);
            this.panelButton.Margin = new System.Windows.Forms.Padding(0);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(297, 30);
            this.panelButton.TabIndex = 604;
            // 
            // btnCoverageAmountDescription
            // 
            this.btnCoverageAmountDescription.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCoverageAmountDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCoverageAmountDescription.Location = new System.Drawing.Point(3, 0);
            this.btnCoverageAmountDescription.Name = "btnCoverageAmountDescription";
            this.btnCoverageAmountDescription.Size = new System.Drawing.Size(270, 30);
            this.btnCoverageAmountDescription.TabIndex = 125;
            this.btnCoverageAmountDescription.TabStop = false;
            this.btnCoverageAmountDescription.Text = "Forms && Conditions";
            this.btnCoverageAmountDescription.UseVisualStyleBackColor = true;
            this.btnCoverageAmountDescription.Click += new System.EventHandler(this.btnCoverageAmountDescription_Click);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.btnHelpCoverageDescription);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel22.Location = new System.Drawing.Point(273, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(24, 30);
            this.panel22.TabIndex = 0;
            // 
            // btnHelpCoverageDescription
            // 
            this.btnHelpCoverageDescription.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpCoverageDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpCoverageDescription.Location = new System.Drawing.Point(2, 6);
            this.btnHelpCoverageDescription.Name = "btnHelpCoverageDescription";
            this.btnHelpCoverageDescription.Size = new System.Drawing.Size(21, 21);
            this.btnHelpCoverageDescription.TabIndex = 603;
            this.btnHelpCoverageDescription.TabStop = false;
            this.btnHelpCoverageDescription.Text = "?";
            this.btnHelpCoverageDescription.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            this.panel23.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(3, 30);
            this.panel23.TabIndex = 1;
            // 
            // cbBuilding
            // 
            this.cbBuilding.AutoSize = true;
            this.cbBuilding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbBuilding.Location = new System.Drawing.Point(4, 35);
            this.cbBuilding.Name = "cbBuilding";
            this.cbBuilding.Size = new System.Drawing.Size(291, 34);
            this.cbBuilding.TabIndex = 300;
            this.cbBuilding.Text = "Building";
            this.cbBuilding.UseVisualStyleBackColor = true;
            // 
            // cbContents
            // 
            this.cbContents.AutoSize = true;
            this.cbContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbContents.Location = new System.Drawing.Point(4, 76);
            this.cbContents.Name = "cbContents";
            this.cbContents.Size = new System.Drawing.Size(291, 34);
            this.cbContents.TabIndex = 306;
            this.cbContents.Text = "Contents";
            this.cbContents.UseVisualStyleBackColor = true;
            // 
            // panelIB
            // 
            this.panelIB.Controls.Add(this.panel18);
            this.panelIB.Controls.Add(this.cbImprovements);
            this.panelIB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelIB.Location = new System.Drawing.Point(1, 114);
            this.panelIB.Margin = new System.Windows.Forms.Padding(0);
            this.panelIB.Name = "panelIB";
            this.panelIB.Size = new System.Drawing.Size(297, 40);
            this.panelIB.TabIndex = 607;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.btnHelpImprovements);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel18.Location = new System.Drawing.Point(273, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(24, 40);
            this.panel18.TabIndex = 1;
            // 
            // btnHelpImprovements
            // 
            this.btnHelpImprovements.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpImprovements.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpImprovements.Location = new System.Drawing.Point(2, 10);
            this.btnHelpImprovements.Name = "btnHelpImprovements";
            this.btnHelpImprovements.Size = new System.Drawing.Size(21, 21);
            this.btnHelpImprovements.TabIndex = 603;
            this.btnHelpImprovements.TabStop = false;
            this.btnHelpImprovements.Text = "?";
            this.btnHelpImprovements.UseVisualStyleBackColor = true;
            // 
            // cbImprovements
            // 
            this.cbImprovements.AutoSize = true;
            this.cbImprovements.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbImprovements.Location = new System.Drawing.Point(0, 0);
            this.cbImprovements.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.cbImprovements.Name = "cbImprovements";
            this.cbImprovements.Padding = new System.Windows.Forms.Padding(3);
            this.cbImprovements.Size = new System.Drawing.Size(203, 40);
            this.cbImprovements.TabIndex = 312;
            this.cbImprovements.Text = "Improvements and Betterments";
            this.cbImprovements.UseVisualStyleBackColor = true;
            // 
            // cbLossEarnings
            // 
            this.cbLossEarnings.AutoSize = true;
            this.cbLossEarnings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbLossEarnings.Location = new System.Drawing.Point(4, 158);
            this.cbLossEarnings.Name = "cbLossEarnings";
            this.cbLossEarnings.Size = new System.Drawing.Size(291, 34);
            this.cbLossEarnings.TabIndex = 318;
            this.cbLossEarnings.Text = "Loss of Earnings";
            this.cbLossEarnings.UseVisualStyleBackColor = true;
            // 
            // panelLR
            // 
            this.panelLR.Controls.Add(this.panel11);
            this.panelLR.Controls.Add(this.cbLossRents);
            this.panelLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLR.Location = new System.Drawing.Point(1, 196);
            this.panelLR.Margin = new System.Windows.Forms.Padding(0);
            this.panelLR.Name = "panelLR";
            this.panelLR.Size = new System.Drawing.Size(297, 40);
            this.panelLR.TabIndex = 606;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btnHelpLossRents);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel11.Location = new System.Drawing.Point(273, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(24, 40);
            this.panel11.TabIndex = 1;
            // 
            // btnHelpLossRents
            // 
            this.btnHelpLossRents.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpLossRents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpLossRents.Location = new System.Drawing.Point(2, 10);
            this.btnHelpLossRents.Name = "btnHelpLossRents";
            this.btnHelpLossRents.Size = new System.Drawing.Size(21, 21);
            this.btnHelpLossRents.TabIndex = 603;
            this.btnHelpLossRents.TabStop = false;
            this.btnHelpLossRents.Text = "?";
            this.btnHelpLossRents.UseVisualStyleBackColor = true;
            // 
            // cbLossRents
            // 
            this.cbLossRents.AutoSize = true;
            this.cbLossRents.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbLossRents.Location = new System.Drawing.Point(0, 0);
            this.cbLossRents.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.cbLossRents.Name = "cbLossRents";
            this.cbLossRents.Padding = new System.Windows.Forms.Padding(3);
            this.cbLossRents.Size = new System.Drawing.Size(106, 40);
            this.cbLossRents.TabIndex = 322;
            this.cbLossRents.Text = "Loss of Rents";
            this.cbLossRents.UseVisualStyleBackColor = true;
            // 
            // cbFoodSpoilage
            // 
            this.cbFoodSpoilage.AutoSize = true;
            this.cbFoodSpoilage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbFoodSpoilage.Location = new System.Drawing.Point(4, 281);
            this.cbFoodSpoilage.Name = "cbFoodSpoilage";
            this.cbFoodSpoilage.Size = new System.Drawing.Size(291, 34);
            this.cbFoodSpoilage.TabIndex = 329;
            this.cbFoodSpoilage.Text = "Food Spoilage";
            this.cbFoodSpoilage.UseVisualStyleBackColor = true;
            // 
            // cbExteriorSigns
            // 
            this.cbExteriorSigns.AutoSize = true;
            this.cbExteriorSigns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExteriorSigns.Location = new System.Drawing.Point(4, 322);
            this.cbExteriorSigns.Name = "cbExteriorSigns";
            this.cbExteriorSigns.Size = new System.Drawing.Size(291, 34);
            this.cbExteriorSigns.TabIndex = 332;
            this.cbExteriorSigns.Text = "Exterior Signs";
            this.cbExteriorSigns.UseVisualStyleBackColor = true;
            // 
            // panelEQ1
            // 
            this.panelEQ1.Controls.Add(this.panelEQ2);
            this.panelEQ1.Controls.Add(this.cbEquipmentBreakdown);
            this.panelEQ1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEQ1.Location = new System.Drawing.Point(1, 360);
            this.panelEQ1.Margin = new System.Windows.Forms.Padding(0);
            this.panelEQ1.Name = "panelEQ1";
            this.panelEQ1.Size = new System.Drawing.Size(297, 40);
            this.panelEQ1.TabIndex = 373;
            // 
            // panelEQ2
            // 
            this.panelEQ2.Controls.Add(this.btnHelpEquipmentBreakdown);
            this.panelEQ2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEQ2.Location = new System.Drawing.Point(273, 0);
            this.panelEQ2.Name = "panelEQ2";
            this.panelEQ2.Size = new System.Drawing.Size(24, 40);
            this.panelEQ2.TabIndex = 0;
            // 
            // btnHelpEquipmentBreakdown
            // 
            this.btnHelpEquipmentBreakdown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpEquipmentBreakdown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpEquipmentBreakdown.Location = new System.Drawing.Point(2, 10);
            this.btnHelpEquipmentBreakdown.Name = "btnHelpEquipmentBreakdown";
            this.btnHelpEquipmentBreakdown.Size = new System.Drawing.Size(21, 21);
            this.btnHelpEquipmentBreakdown.TabIndex = 603;
            this.btnHelpEquipmentBreakdown.TabStop = false;
            this.btnHelpEquipmentBreakdown.Text = "?";
            this.btnHelpEquipmentBreakdown.UseVisualStyleBackColor = true;
            // 
            // cbEquipmentBreakdown
            // 
            this.cbEquipmentBreakdown.AutoSize = true;
            this.cbEquipmentBreakdown.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbEquipmentBreakdown.Location = new System.Drawing.Point(0, 0);
            this.cbEquipmentBreakdown.Name = "cbEquipmentBreakdown";
            this.cbEquipmentBreakdown.Size = new System.Drawing.Size(151, 40);
            this.cbEquipmentBreakdown.TabIndex = 335;
            this.cbEquipmentBreakdown.Text = "Equipment Breakdown";
            this.cbEquipmentBreakdown.UseVisualStyleBackColor = true;
            // 
            // cbSignsAway
            // 
            this.cbSignsAway.AutoSize = true;
            this.cbSignsAway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbSignsAway.Location = new System.Drawing.Point(4, 404);
            this.cbSignsAway.Name = "cbSignsAway";
            this.cbSignsAway.Size = new System.Drawing.Size(291, 34);
            this.cbSignsAway.TabIndex = 338;
            this.cbSignsAway.Text = "Signs Away from Premises";
            this.cbSignsAway.UseVisualStyleBackColor = true;
            // 
            // panelAR
            // 
            this.panelAR.Controls.Add(this.panel5);
            this.panelAR.Controls.Add(this.cbAccountsReceivable);
            this.panelAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAR.Location = new System.Drawing.Point(1, 442);
            this.panelAR.Margin = new System.Windows.Forms.Padding(0);
            this.panelAR.Name = "panelAR";
            this.panelAR.Size = new System.Drawing.Size(297, 40);
            this.panelAR.TabIndex = 604;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnHelpAccountReceivable);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(273, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(24, 40);
            this.panel5.TabIndex = 0;
            // 
            // btnHelpAccountReceivable
            // 
            this.btnHelpAccountReceivable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpAccountReceivable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpAccountReceivable.Location = new System.Drawing.Point(2, 10);
            this.btnHelpAccountReceivable.Name = "btnHelpAccountReceivable";
            this.btnHelpAccountReceivable.Size = new System.Drawing.Size(21, 21);
            this.btnHelpAccountReceivable.TabIndex = 603;
            this.btnHelpAccountReceivable.TabStop = false;
            this.btnHelpAccountReceivable.Text = "?";
            this.btnHelpAccountReceivable.UseVisualStyleBackColor = true;
            // 
            // cbAccountsReceivable
            // 
            this.cbAccountsReceivable.AutoSize = true;
            this.cbAccountsReceivable.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbAccountsReceivable.Location = new System.Drawing.Point(0, 0);
            this.cbAccountsReceivable.Name = "cbAccountsReceivable";
            this.cbAccountsReceivable.Padding = new System.Windows.Forms.Padding(3);
            this.cbAccountsReceivable.Size = new System.Drawing.Size(145, 40);
            this.cbAccountsReceivable.TabIndex = 340;
            this.cbAccountsReceivable.Text = "Accounts Receivable";
            this.cbAccountsReceivable.UseVisualStyleBackColor = true;
            // 
            // cbAddedWaterDamages
            // 
            this.cbAddedWaterDamages.AutoSize = true;
            this.cbAddedWaterDamages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbAddedWaterDamages.Location = new System.Drawing.Point(4, 486);
            this.cbAddedWaterDamages.Name = "cbAddedWaterDamages";
            this.cbAddedWaterDamages.Size = new System.Drawing.Size(291, 34);
            this.cbAddedWaterDamages.TabIndex = 342;
            this.cbAddedWaterDamages.Text = "Added Water Damages";
            this.cbAddedWaterDamages.UseVisualStyleBackColor = true;
            // 
            // cbDebrisRemoval
            // 
            this.cbDebrisRemoval.AutoSize = true;
            this.cbDebrisRemoval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbDebrisRemoval.Location = new System.Drawing.Point(4, 527);
            this.cbDebrisRemoval.Name = "cbDebrisRemoval";
            this.cbDebrisRemoval.Size = new System.Drawing.Size(291, 34);
            this.cbDebrisRemoval.TabIndex = 344;
            this.cbDebrisRemoval.Text = "Additional Debris Removal";
            this.cbDebrisRemoval.UseVisualStyleBackColor = true;
            // 
            // cbComputerCoverage
            // 
            this.cbComputerCoverage.AutoSize = true;
            this.cbComputerCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbComputerCoverage.Location = new System.Drawing.Point(4, 568);
            this.cbComputerCoverage.Name = "cbComputerCoverage";
            this.cbComputerCoverage.Size = new System.Drawing.Size(291, 34);
            this.cbComputerCoverage.TabIndex = 346;
            this.cbComputerCoverage.Text = "Computer Coverage";
            this.cbComputerCoverage.UseVisualStyleBackColor = true;
            // 
            // cbCookingProt
            // 
            this.cbCookingProt.AutoSize = true;
            this.cbCookingProt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCookingProt.Location = new System.Drawing.Point(4, 609);
            this.cbCookingProt.Name = "cbCookingProt";
            this.cbCookingProt.Size = new System.Drawing.Size(291, 34);
            this.cbCookingProt.TabIndex = 348;
            this.cbCookingProt.Text = "Cooking Prot Equip Acc Risk";
            this.cbCookingProt.UseVisualStyleBackColor = true;
            // 
            // cbCreditCardForgery
            // 
            this.cbCreditCardForgery.AutoSize = true;
            this.cbCreditCardForgery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCreditCardForgery.Location = new System.Drawing.Point(4, 650);
            this.cbCreditCardForgery.Name = "cbCreditCardForgery";
            this.cbCreditCardForgery.Size = new System.Drawing.Size(291, 34);
            this.cbCreditCardForgery.TabIndex = 350;
            this.cbCreditCardForgery.Text = "Credit Card Forgery";
            this.cbCreditCardForgery.UseVisualStyleBackColor = true;
            // 
            // cbBusProp
            // 
            this.cbBusProp.AutoSize = true;
            this.cbBusProp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbBusProp.Location = new System.Drawing.Point(4, 691);
            this.cbBusProp.Name = "cbBusProp";
            this.cbBusProp.Size = new System.Drawing.Size(291, 34);
            this.cbBusProp.TabIndex = 352;
            this.cbBusProp.Text = "Bus Prop. at Newly Acquired Loc.";
            this.cbBusProp.UseVisualStyleBackColor = true;
            // 
            // cbGlassCoverage
            // 
            this.cbGlassCoverage.AutoSize = true;
            this.cbGlassCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGlassCoverage.Location = new System.Drawing.Point(4, 732);
            this.cbGlassCoverage.Name = "cbGlassCoverage";
            this.cbGlassCoverage.Size = new System.Drawing.Size(291, 34);
            this.cbGlassCoverage.TabIndex = 354;
            this.cbGlassCoverage.Text = "Glass Coverage";
            this.cbGlassCoverage.UseVisualStyleBackColor = true;
            // 
            // cbBusinessProperty
            // 
            this.cbBusinessProperty.AutoSize = true;
            this.cbBusinessProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbBusinessProperty.Location = new System.Drawing.Point(4, 773);
            this.cbBusinessProperty.Name = "cbBusinessProperty";
            this.cbBusinessProperty.Size = new System.Drawing.Size(291, 34);
            this.cbBusinessProperty.TabIndex = 356;
            this.cbBusinessProperty.Text = "Business Property of Others";
            this.cbBusinessProperty.UseVisualStyleBackColor = true;
            // 
            // cbDemolitionCoverages
            // 
            this.cbDemolitionCoverages.AutoSize = true;
            this.cbDemolitionCoverages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbDemolitionCoverages.Location = new System.Drawing.Point(4, 814);
            this.cbDemolitionCoverages.Name = "cbDemolitionCoverages";
            this.cbDemolitionCoverages.Size = new System.Drawing.Size(291, 34);
            this.cbDemolitionCoverages.TabIndex = 358;
            this.cbDemolitionCoverages.Text = "Demolition Coverages";
            this.cbDemolitionCoverages.UseVisualStyleBackColor = true;
            // 
            // panelEDS
            // 
            this.panelEDS.Controls.Add(this.panel6);
            this.panelEDS.Controls.Add(this.cbEmployeeDishonesty);
            this.panelEDS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEDS.Location = new System.Drawing.Point(1, 852);
            this.panelEDS.Margin = new System.Windows.Forms.Padding(0);
            this.panelEDS.Name = "panelEDS";
            this.panelEDS.Size = new System.Drawing.Size(297, 40);
            this.panelEDS.TabIndex = 604;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnHelpEmployeeDishonesty);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(273, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(24, 40);
            this.panel6.TabIndex = 0;
            // 
            // btnHelpEmployeeDishonesty
            // 
            this.btnHelpEmployeeDishonesty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpEmployeeDishonesty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpEmployeeDishonesty.Location = new System.Drawing.Point(2, 10);
            this.btnHelpEmployeeDishonesty.Name = "btnHelpEmployeeDishonesty";
            this.btnHelpEmployeeDishonesty.Size = new System.Drawing.Size(21, 21);
            this.btnHelpEmployeeDishonesty.TabIndex = 603;
            this.btnHelpEmployeeDishonesty.TabStop = false;
            this.btnHelpEmployeeDishonesty.Text = "?";
            this.btnHelpEmployeeDishonesty.UseVisualStyleBackColor = true;
            // 
            // cbEmployeeDishonesty
            // 
            this.cbEmployeeDishonesty.AutoSize = true;
            this.cbEmployeeDishonesty.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbEmployeeDishonesty.Location = new System.Drawing.Point(0, 0);
            this.cbEmployeeDishonesty.Name = "cbEmployeeDishonesty";
            this.cbEmployeeDishonesty.Padding = new System.Windows.Forms.Padding(3);
            this.cbEmployeeDishonesty.Size = new System.Drawing.Size(150, 40);
            this.cbEmployeeDishonesty.TabIndex = 360;
            this.cbEmployeeDishonesty.Text = "Employee Dishonesty";
            this.cbEmployeeDishonesty.UseVisualStyleBackColor = true;
            // 
            // cbPersonalEffects
            // 
            this.cbPersonalEffects.AutoSize = true;
            this.cbPersonalEffects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbPersonalEffects.Location = new System.Drawing.Point(4, 896);
            this.cbPersonalEffects.Name = "cbPersonalEffects";
            this.cbPersonalEffects.Size = new System.Drawing.Size(291, 34);
            this.cbPersonalEffects.TabIndex = 362;
            this.cbPersonalEffects.Text = "Personal Effects";
            this.cbPersonalEffects.UseVisualStyleBackColor = true;
            // 
            // TB_CA_PropertyTransit
            // 
            this.TB_CA_PropertyTransit.AcceptsTab = true;
            this.TB_CA_PropertyTransit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_PropertyTransit.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_PropertyTransit.DecimalDigits = ((uint)(0u));
            this.TB_CA_PropertyTransit.Location = new System.Drawing.Point(302, 943);
            this.TB_CA_PropertyTransit.MaxLength = 20;
            this.TB_CA_PropertyTransit.Name = "TB_CA_PropertyTransit";
            this.TB_CA_PropertyTransit.Required = false;
            this.TB_CA_PropertyTransit.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_PropertyTransit.TabIndex = 365;
            this.TB_CA_PropertyTransit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // cbPropertyTransit
            // 
            this.cbPropertyTransit.AutoSize = true;
            this.cbPropertyTransit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbPropertyTransit.Location = new System.Drawing.Point(4, 937);
            this.cbPropertyTransit.Name = "cbPropertyTransit";
            this.cbPropertyTransit.Size = new System.Drawing.Size(291, 34);
            this.cbPropertyTransit.TabIndex = 364;
            this.cbPropertyTransit.Text = "Property Transit";
            this.cbPropertyTransit.UseVisualStyleBackColor = true;
            // 
            // cbTreesPlants
            // 
            this.cbTreesPlants.AutoSize = true;
            this.cbTreesPlants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbTreesPlants.Location = new System.Drawing.Point(4, 978);
            this.cbTreesPlants.Name = "cbTreesPlants";
            this.cbTreesPlants.Size = new System.Drawing.Size(291, 34);
            this.cbTreesPlants.TabIndex = 366;
            this.cbTreesPlants.Text = "Trees Plants and Schrubs";
            this.cbTreesPlants.UseVisualStyleBackColor = true;
            // 
            // panelVP
            // 
            this.panelVP.Controls.Add(this.panel13);
            this.panelVP.Controls.Add(this.cbValuablePapers);
            this.panelVP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVP.Location = new System.Drawing.Point(1, 1016);
            this.panelVP.Margin = new System.Windows.Forms.Padding(0);
            this.panelVP.Name = "panelVP";
            this.panelVP.Size = new System.Drawing.Size(297, 40);
            this.panelVP.TabIndex = 607;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.btnHelpValuablePapers);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel13.Location = new System.Drawing.Point(273, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(24, 40);
            this.panel13.TabIndex = 1;
            // 
            // btnHelpValuablePapers
            // 
            this.btnHelpValuablePapers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpValuablePapers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpValuablePapers.Location = new System.Drawing.Point(2, 10);
            this.btnHelpValuablePapers.Name = "btnHelpValuablePapers";
            this.btnHelpValuablePapers.Size = new System.Drawing.Size(21, 21);
            this.btnHelpValuablePapers.TabIndex = 603;
            this.btnHelpValuablePapers.TabStop = false;
            this.btnHelpValuablePapers.Text = "?";
            this.btnHelpValuablePapers.UseVisualStyleBackColor = true;
            // 
            // cbValuablePapers
            // 
            this.cbValuablePapers.AutoSize = true;
            this.cbValuablePapers.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbValuablePapers.Location = new System.Drawing.Point(0, 0);
            this.cbValuablePapers.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.cbValuablePapers.Name = "cbValuablePapers";
            this.cbValuablePapers.Padding = new System.Windows.Forms.Padding(3);
            this.cbValuablePapers.Size = new System.Drawing.Size(195, 40);
            this.cbValuablePapers.TabIndex = 368;
            this.cbValuablePapers.Text = "Valuable Papers and Records";
            this.cbValuablePapers.UseVisualStyleBackColor = true;
            // 
            // panelOL
            // 
            this.panelOL.Controls.Add(this.panel9);
            this.panelOL.Controls.Add(this.cbOrdinanceOrLaw);
            this.panelOL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOL.Location = new System.Drawing.Point(1, 1057);
            this.panelOL.Margin = new System.Windows.Forms.Padding(0);
            this.panelOL.Name = "panelOL";
            this.panelOL.Size = new System.Drawing.Size(297, 40);
            this.panelOL.TabIndex = 605;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnHelpOrdinaryAtLaw);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(273, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(24, 40);
            this.panel9.TabIndex = 0;
            // 
            // btnHelpOrdinaryAtLaw
            // 
            this.btnHelpOrdinaryAtLaw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpOrdinaryAtLaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpOrdinaryAtLaw.Location = new System.Drawing.Point(2, 10);
            this.btnHelpOrdinaryAtLaw.Name = "btnHelpOrdinaryAtLaw";
            this.btnHelpOrdinaryAtLaw.Size = new System.Drawing.Size(21, 21);
            this.btnHelpOrdinaryAtLaw.TabIndex = 603;
            this.btnHelpOrdinaryAtLaw.TabStop = false;
            this.btnHelpOrdinaryAtLaw.Text = "?";
            this.btnHelpOrdinaryAtLaw.UseVisualStyleBackColor = true;
            // 
            // cbOrdinanceOrLaw
            // 
            this.cbOrdinanceOrLaw.AutoSize = true;
            this.cbOrdinanceOrLaw.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbOrdinanceOrLaw.Location = new System.Drawing.Point(0, 0);
            this.cbOrdinanceOrLaw.Name = "cbOrdinanceOrLaw";
            this.cbOrdinanceOrLaw.Padding = new System.Windows.Forms.Padding(3);
            this.cbOrdinanceOrLaw.Size = new System.Drawing.Size(131, 40);
            this.cbOrdinanceOrLaw.TabIndex = 370;
            this.cbOrdinanceOrLaw.Text = "Ordinance Or Law";
            this.cbOrdinanceOrLaw.UseVisualStyleBackColor = true;
            // 
            // cbTerrorismCoverage
            // 
            this.cbTerrorismCoverage.AutoSize = true;
            this.cbTerrorismCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbTerrorismCoverage.Location = new System.Drawing.Point(4, 1101);
            this.cbTerrorismCoverage.Name = "cbTerrorismCoverage";
            this.cbTerrorismCoverage.Size = new System.Drawing.Size(291, 34);
            this.cbTerrorismCoverage.TabIndex = 372;
            this.cbTerrorismCoverage.Tag = "NotCoverageAmount";
            this.cbTerrorismCoverage.Text = "Terrorism Coverage";
            this.cbTerrorismCoverage.UseVisualStyleBackColor = true;
            // 
            // DDL_TerrorismCoverage
            // 
            this.DDL_TerrorismCoverage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_TerrorismCoverage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_TerrorismCoverage.FormattingEnabled = true;
            this.DDL_TerrorismCoverage.Items.AddRange(new object[] {
            "0%",
            "25%",
            "50%",
            "70%",
            "75%",
            "100%"});
            this.DDL_TerrorismCoverage.Location = new System.Drawing.Point(302, 1107);
            this.DDL_TerrorismCoverage.Name = "DDL_TerrorismCoverage";
            this.DDL_TerrorismCoverage.Size = new System.Drawing.Size(74, 23);
            this.DDL_TerrorismCoverage.TabIndex = 373;
            // 
            // DDL_CI_Building
            // 
            this.DDL_CI_Building.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_CI_Building.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_CI_Building.FormattingEnabled = true;
            this.DDL_CI_Building.Location = new System.Drawing.Point(682, 41);
            this.DDL_CI_Building.Name = "DDL_CI_Building";
            this.DDL_CI_Building.Size = new System.Drawing.Size(99, 23);
            this.DDL_CI_Building.TabIndex = 305;
            // 
            // DDL_Val_Building
            // 
            this.DDL_Val_Building.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_Val_Building.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Val_Building.FormattingEnabled = true;
            this.DDL_Val_Building.Location = new System.Drawing.Point(567, 41);
            this.DDL_Val_Building.Name = "DDL_Val_Building";
            this.DDL_Val_Building.Size = new System.Drawing.Size(99, 23);
            this.DDL_Val_Building.TabIndex = 304;
            // 
            // DDL_P_Building
            // 
            this.DDL_P_Building.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_P_Building.BackColor = System.Drawing.SystemColors.Window;
            this.DDL_P_Building.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_P_Building.DropDownWidth = 150;
            this.DDL_P_Building.FormattingEnabled = true;
            this.DDL_P_Building.IntegralHeight = false;
            this.DDL_P_Building.Location = new System.Drawing.Point(484, 41);
            this.DDL_P_Building.Name = "DDL_P_Building";
            this.DDL_P_Building.Required = false;
            this.DDL_P_Building.Size = new System.Drawing.Size(74, 22);
            this.DDL_P_Building.TabIndex = 303;
            this.DDL_P_Building.UseReturnAsTab = false;
            this.DDL_P_Building.Value = "";
            // 
            // DDL_DED_Building
            // 
            this.DDL_DED_Building.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_Building.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_Building.FormattingEnabled = true;
            this.DDL_DED_Building.Location = new System.Drawing.Point(388, 41);
            this.DDL_DED_Building.Name = "DDL_DED_Building";
            this.DDL_DED_Building.Size = new System.Drawing.Size(84, 23);
            this.DDL_DED_Building.TabIndex = 302;
            // 
            // TB_CA_Building
            // 
            this.TB_CA_Building.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_Building.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_Building.DecimalDigits = ((uint)(0u));
            this.TB_CA_Building.Location = new System.Drawing.Point(302, 41);
            this.TB_CA_Building.MaxLength = 20;
            this.TB_CA_Building.Name = "TB_CA_Building";
            this.TB_CA_Building.Required = false;
            this.TB_CA_Building.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_Building.TabIndex = 301;
            this.TB_CA_Building.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_Contents
            // 
            this.TB_CA_Contents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_Contents.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_Contents.DecimalDigits = ((uint)(0u));
            this.TB_CA_Contents.Location = new System.Drawing.Point(302, 82);
            this.TB_CA_Contents.MaxLength = 20;
            this.TB_CA_Contents.Name = "TB_CA_Contents";
            this.TB_CA_Contents.Required = false;
            this.TB_CA_Contents.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_Contents.TabIndex = 307;
            this.TB_CA_Contents.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // DDL_DED_Contents
            // 
            this.DDL_DED_Contents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_Contents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_Contents.FormattingEnabled = true;
            this.DDL_DED_Contents.Location = new System.Drawing.Point(388, 82);
            this.DDL_DED_Contents.Name = "DDL_DED_Contents";
            this.DDL_DED_Contents.Size = new System.Drawing.Size(84, 23);
            this.DDL_DED_Contents.TabIndex = 308;
            // 
            // DDL_P_Contents
            // 
            this.DDL_P_Contents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_P_Contents.BackColor = System.Drawing.SystemColors.Window;
            this.DDL_P_Contents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_P_Contents.DropDownWidth = 150;
            this.DDL_P_Contents.FormattingEnabled = true;
            this.DDL_P_Contents.IntegralHeight = false;
            this.DDL_P_Contents.Location = new System.Drawing.Point(484, 82);
            this.DDL_P_Contents.Name = "DDL_P_Contents";
            this.DDL_P_Contents.Required = false;
            this.DDL_P_Contents.Size = new System.Drawing.Size(74, 22);
            this.DDL_P_Contents.TabIndex = 309;
            this.DDL_P_Contents.UseReturnAsTab = false;
            this.DDL_P_Contents.Value = "";
            // 
            // DDL_Val_Contents
            // 
            this.DDL_Val_Contents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_Val_Contents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Val_Contents.FormattingEnabled = true;
            this.DDL_Val_Contents.Location = new System.Drawing.Point(567, 82);
            this.DDL_Val_Contents.Name = "DDL_Val_Contents";
            this.DDL_Val_Contents.Size = new System.Drawing.Size(99, 23);
            this.DDL_Val_Contents.TabIndex = 310;
            // 
            // DDL_CI_Contents
            // 
            this.DDL_CI_Contents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_CI_Contents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_CI_Contents.FormattingEnabled = true;
            this.DDL_CI_Contents.Location = new System.Drawing.Point(682, 82);
            this.DDL_CI_Contents.Name = "DDL_CI_Contents";
            this.DDL_CI_Contents.Size = new System.Drawing.Size(99, 23);
            this.DDL_CI_Contents.TabIndex = 311;
            // 
            // DDL_DED_BusinessIncome
            // 
            this.DDL_DED_BusinessIncome.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_BusinessIncome.BackColor = System.Drawing.SystemColors.Window;
            this.DDL_DED_BusinessIncome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_BusinessIncome.DropDownWidth = 130;
            this.DDL_DED_BusinessIncome.FormattingEnabled = true;
            this.DDL_DED_BusinessIncome.Location = new System.Drawing.Point(388, 246);
            this.DDL_DED_BusinessIncome.Name = "DDL_DED_BusinessIncome";
            this.DDL_DED_BusinessIncome.Required = false;
            this.DDL_DED_BusinessIncome.Size = new System.Drawing.Size(84, 22);
            this.DDL_DED_BusinessIncome.TabIndex = 327;
            this.DDL_DED_BusinessIncome.UseReturnAsTab = true;
            this.DDL_DED_BusinessIncome.Value = "";
            // 
            // TB_CA_Improvements
            // 
            this.TB_CA_Improvements.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_Improvements.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_Improvements.DecimalDigits = ((uint)(0u));
            this.TB_CA_Improvements.Location = new System.Drawing.Point(302, 123);
            this.TB_CA_Improvements.MaxLength = 20;
            this.TB_CA_Improvements.Name = "TB_CA_Improvements";
            this.TB_CA_Improvements.Required = false;
            this.TB_CA_Improvements.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_Improvements.TabIndex = 313;
            this.TB_CA_Improvements.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // DDL_DED_Improvements
            // 
            this.DDL_DED_Improvements.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_Improvements.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_Improvements.FormattingEnabled = true;
            this.DDL_DED_Improvements.Location = new System.Drawing.Point(388, 123);
            this.DDL_DED_Improvements.Name = "DDL_DED_Improvements";
            this.DDL_DED_Improvements.Size = new System.Drawing.Size(84, 23);
            this.DDL_DED_Improvements.TabIndex = 314;
            // 
            // DDL_P_Improvements
            // 
            this.DDL_P_Improvements.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_P_Improvements.BackColor = System.Drawing.SystemColors.Window;
            this.DDL_P_Improvements.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_P_Improvements.DropDownWidth = 150;
            this.DDL_P_Improvements.FormattingEnabled = true;
            this.DDL_P_Improvements.IntegralHeight = false;
            this.DDL_P_Improvements.Location = new System.Drawing.Point(484, 123);
            this.DDL_P_Improvements.Name = "DDL_P_Improvements";
            this.DDL_P_Improvements.Required = false;
            this.DDL_P_Improvements.Size = new System.Drawing.Size(74, 22);
            this.DDL_P_Improvements.TabIndex = 315;
            this.DDL_P_Improvements.UseReturnAsTab = false;
            this.DDL_P_Improvements.Value = "";
            // 
            // DDL_Val_Improvements
            // 
            this.DDL_Val_Improvements.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_Val_Improvements.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Val_Improvements.FormattingEnabled = true;
            this.DDL_Val_Improvements.Location = new System.Drawing.Point(567, 123);
            this.DDL_Val_Improvements.Name = "DDL_Val_Improvements";
            this.DDL_Val_Improvements.Size = new System.Drawing.Size(99, 23);
            this.DDL_Val_Improvements.TabIndex = 316;
            // 
            // DDL_CI_Improvements
            // 
            this.DDL_CI_Improvements.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_CI_Improvements.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_CI_Improvements.FormattingEnabled = true;
            this.DDL_CI_Improvements.Location = new System.Drawing.Point(682, 123);
            this.DDL_CI_Improvements.Name = "DDL_CI_Improvements";
            this.DDL_CI_Improvements.Size = new System.Drawing.Size(99, 23);
            this.DDL_CI_Improvements.TabIndex = 317;
            // 
            // TB_CA_LossEarnings
            // 
            this.TB_CA_LossEarnings.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_LossEarnings.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_LossEarnings.DecimalDigits = ((uint)(0u));
            this.TB_CA_LossEarnings.Location = new System.Drawing.Point(302, 164);
            this.TB_CA_LossEarnings.MaxLength = 20;
            this.TB_CA_LossEarnings.Name = "TB_CA_LossEarnings";
            this.TB_CA_LossEarnings.Required = false;
            this.TB_CA_LossEarnings.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_LossEarnings.TabIndex = 319;
            this.TB_CA_LossEarnings.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // DDL_DED_LossEarnings
            // 
            this.DDL_DED_LossEarnings.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_LossEarnings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_LossEarnings.FormattingEnabled = true;
            this.DDL_DED_LossEarnings.Location = new System.Drawing.Point(388, 164);
            this.DDL_DED_LossEarnings.Name = "DDL_DED_LossEarnings";
            this.DDL_DED_LossEarnings.Size = new System.Drawing.Size(84, 23);
            this.DDL_DED_LossEarnings.TabIndex = 320;
            // 
            // Label_P_LossEarnings
            // 
            this.Label_P_LossEarnings.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Label_P_LossEarnings.AutoSize = true;
            this.Label_P_LossEarnings.Location = new System.Drawing.Point(484, 167);
            this.Label_P_LossEarnings.Name = "Label_P_LossEarnings";
            this.Label_P_LossEarnings.Size = new System.Drawing.Size(73, 15);
            this.Label_P_LossEarnings.TabIndex = 264;
            this.Label_P_LossEarnings.Text = "Contribution";
            this.Label_P_LossEarnings.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DDL_Val_LossEarnings
            // 
            this.DDL_Val_LossEarnings.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_Val_LossEarnings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Val_LossEarnings.FormattingEnabled = true;
            this.DDL_Val_LossEarnings.Location = new System.Drawing.Point(567, 164);
            this.DDL_Val_LossEarnings.Name = "DDL_Val_LossEarnings";
            this.DDL_Val_LossEarnings.Size = new System.Drawing.Size(99, 23);
            this.DDL_Val_LossEarnings.TabIndex = 321;
            // 
            // TB_CA_LossRents
            // 
            this.TB_CA_LossRents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_LossRents.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_LossRents.DecimalDigits = ((uint)(0u));
            this.TB_CA_LossRents.Location = new System.Drawing.Point(302, 205);
            this.TB_CA_LossRents.MaxLength = 20;
            this.TB_CA_LossRents.Name = "TB_CA_LossRents";
            this.TB_CA_LossRents.Required = false;
            this.TB_CA_LossRents.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_LossRents.TabIndex = 323;
            this.TB_CA_LossRents.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_BusinessIncome
            // 
            this.TB_CA_BusinessIncome.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_BusinessIncome.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_BusinessIncome.DecimalDigits = ((uint)(0u));
            this.TB_CA_BusinessIncome.Location = new System.Drawing.Point(302, 246);
            this.TB_CA_BusinessIncome.MaxLength = 20;
            this.TB_CA_BusinessIncome.Name = "TB_CA_BusinessIncome";
            this.TB_CA_BusinessIncome.Required = false;
            this.TB_CA_BusinessIncome.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_BusinessIncome.TabIndex = 326;
            this.TB_CA_BusinessIncome.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_FoodSpoilage
            // 
            this.TB_CA_FoodSpoilage.AcceptsTab = true;
            this.TB_CA_FoodSpoilage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_FoodSpoilage.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_FoodSpoilage.DecimalDigits = ((uint)(0u));
            this.TB_CA_FoodSpoilage.Location = new System.Drawing.Point(302, 287);
            this.TB_CA_FoodSpoilage.MaxLength = 20;
            this.TB_CA_FoodSpoilage.Name = "TB_CA_FoodSpoilage";
            this.TB_CA_FoodSpoilage.Required = false;
            this.TB_CA_FoodSpoilage.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_FoodSpoilage.TabIndex = 330;
            this.TB_CA_FoodSpoilage.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // DDL_DED_FoodSpoilage
            // 
            this.DDL_DED_FoodSpoilage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_FoodSpoilage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_FoodSpoilage.FormattingEnabled = true;
            this.DDL_DED_FoodSpoilage.Location = new System.Drawing.Point(388, 287);
            this.DDL_DED_FoodSpoilage.Name = "DDL_DED_FoodSpoilage";
            this.DDL_DED_FoodSpoilage.Size = new System.Drawing.Size(84, 23);
            this.DDL_DED_FoodSpoilage.TabIndex = 331;
            // 
            // DDL_DED_ExteriorSigns
            // 
            this.DDL_DED_ExteriorSigns.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_ExteriorSigns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_ExteriorSigns.FormattingEnabled = true;
            this.DDL_DED_ExteriorSigns.Location = new System.Drawing.Point(388, 328);
            this.DDL_DED_ExteriorSigns.Name = "DDL_DED_ExteriorSigns";
            this.DDL_DED_ExteriorSigns.Size = new System.Drawing.Size(84, 23);
            this.DDL_DED_ExteriorSigns.TabIndex = 334;
            // 
            // TB_CA_ExteriorSigns
            // 
            this.TB_CA_ExteriorSigns.AcceptsTab = true;
            this.TB_CA_ExteriorSigns.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_ExteriorSigns.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_ExteriorSigns.DecimalDigits = ((uint)(0u));
            this.TB_CA_ExteriorSigns.Location = new System.Drawing.Point(302, 328);
            this.TB_CA_ExteriorSigns.MaxLength = 20;
            this.TB_CA_ExteriorSigns.Name = "TB_CA_ExteriorSigns";
            this.TB_CA_ExteriorSigns.Required = false;
            this.TB_CA_ExteriorSigns.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_ExteriorSigns.TabIndex = 333;
            this.TB_CA_ExteriorSigns.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // DDL_Val_EquipmentBreakdown
            // 
            this.DDL_Val_EquipmentBreakdown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_Val_EquipmentBreakdown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Val_EquipmentBreakdown.FormattingEnabled = true;
            this.DDL_Val_EquipmentBreakdown.Location = new System.Drawing.Point(567, 369);
            this.DDL_Val_EquipmentBreakdown.Name = "DDL_Val_EquipmentBreakdown";
            this.DDL_Val_EquipmentBreakdown.Size = new System.Drawing.Size(99, 23);
            this.DDL_Val_EquipmentBreakdown.TabIndex = 338;
            // 
            // TB_CA_EquipmentBreakdown
            // 
            this.TB_CA_EquipmentBreakdown.AcceptsTab = true;
            this.TB_CA_EquipmentBreakdown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_EquipmentBreakdown.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_EquipmentBreakdown.DecimalDigits = ((uint)(0u));
            this.TB_CA_EquipmentBreakdown.Location = new System.Drawing.Point(302, 369);
            this.TB_CA_EquipmentBreakdown.MaxLength = 20;
            this.TB_CA_EquipmentBreakdown.Name = "TB_CA_EquipmentBreakdown";
            this.TB_CA_EquipmentBreakdown.Required = false;
            this.TB_CA_EquipmentBreakdown.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_EquipmentBreakdown.TabIndex = 336;
            this.TB_CA_EquipmentBreakdown.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_SignsAway
            // 
            this.TB_CA_SignsAway.AcceptsTab = true;
            this.TB_CA_SignsAway.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_SignsAway.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_SignsAway.DecimalDigits = ((uint)(0u));
            this.TB_CA_SignsAway.Location = new System.Drawing.Point(302, 410);
            this.TB_CA_SignsAway.MaxLength = 20;
            this.TB_CA_SignsAway.Name = "TB_CA_SignsAway";
            this.TB_CA_SignsAway.Required = false;
            this.TB_CA_SignsAway.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_SignsAway.TabIndex = 339;
            this.TB_CA_SignsAway.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_AccountsReceivable
            // 
            this.TB_CA_AccountsReceivable.AcceptsTab = true;
            this.TB_CA_AccountsReceivable.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_AccountsReceivable.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_AccountsReceivable.DecimalDigits = ((uint)(0u));
            this.TB_CA_AccountsReceivable.Location = new System.Drawing.Point(302, 451);
            this.TB_CA_AccountsReceivable.MaxLength = 20;
            this.TB_CA_AccountsReceivable.Name = "TB_CA_AccountsReceivable";
            this.TB_CA_AccountsReceivable.Required = false;
            this.TB_CA_AccountsReceivable.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_AccountsReceivable.TabIndex = 341;
            this.TB_CA_AccountsReceivable.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_AddedWaterDamages
            // 
            this.TB_CA_AddedWaterDamages.AcceptsTab = true;
            this.TB_CA_AddedWaterDamages.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_AddedWaterDamages.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_AddedWaterDamages.DecimalDigits = ((uint)(0u));
            this.TB_CA_AddedWaterDamages.Location = new System.Drawing.Point(302, 492);
            this.TB_CA_AddedWaterDamages.MaxLength = 20;
            this.TB_CA_AddedWaterDamages.Name = "TB_CA_AddedWaterDamages";
            this.TB_CA_AddedWaterDamages.Required = false;
            this.TB_CA_AddedWaterDamages.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_AddedWaterDamages.TabIndex = 343;
            this.TB_CA_AddedWaterDamages.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_DebrisRemoval
            // 
            this.TB_CA_DebrisRemoval.AcceptsTab = true;
            this.TB_CA_DebrisRemoval.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_DebrisRemoval.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_DebrisRemoval.DecimalDigits = ((uint)(0u));
            this.TB_CA_DebrisRemoval.Location = new System.Drawing.Point(302, 533);
            this.TB_CA_DebrisRemoval.MaxLength = 20;
            this.TB_CA_DebrisRemoval.Name = "TB_CA_DebrisRemoval";
            this.TB_CA_DebrisRemoval.Required = false;
            this.TB_CA_DebrisRemoval.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_DebrisRemoval.TabIndex = 345;
            this.TB_CA_DebrisRemoval.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_ComputerCoverage
            // 
            this.TB_CA_ComputerCoverage.AcceptsTab = true;
            this.TB_CA_ComputerCoverage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_ComputerCoverage.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_ComputerCoverage.DecimalDigits = ((uint)(0u));
            this.TB_CA_ComputerCoverage.Location = new System.Drawing.Point(302, 574);
            this.TB_CA_ComputerCoverage.MaxLength = 20;
            this.TB_CA_ComputerCoverage.Name = "TB_CA_ComputerCoverage";
            this.TB_CA_ComputerCoverage.Required = false;
            this.TB_CA_ComputerCoverage.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_ComputerCoverage.TabIndex = 347;
            this.TB_CA_ComputerCoverage.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_CookingProt
            // 
            this.TB_CA_CookingProt.AcceptsTab = true;
            this.TB_CA_CookingProt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_CookingProt.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_CookingProt.DecimalDigits = ((uint)(0u));
            this.TB_CA_CookingProt.Location = new System.Drawing.Point(302, 615);
            this.TB_CA_CookingProt.MaxLength = 20;
            this.TB_CA_CookingProt.Name = "TB_CA_CookingProt";
            this.TB_CA_CookingProt.Required = false;
            this.TB_CA_CookingProt.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_CookingProt.TabIndex = 349;
            this.TB_CA_CookingProt.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_CreditCardForgery
            // 
            this.TB_CA_CreditCardForgery.AcceptsTab = true;
            this.TB_CA_CreditCardForgery.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_CreditCardForgery.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_CreditCardForgery.DecimalDigits = ((uint)(0u));
            this.TB_CA_CreditCardForgery.Location = new System.Drawing.Point(302, 656);
            this.TB_CA_CreditCardForgery.MaxLength = 20;
            this.TB_CA_CreditCardForgery.Name = "TB_CA_CreditCardForgery";
            this.TB_CA_CreditCardForgery.Required = false;
            this.TB_CA_CreditCardForgery.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_CreditCardForgery.TabIndex = 351;
            this.TB_CA_CreditCardForgery.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_BusProp
            // 
            this.TB_CA_BusProp.AcceptsTab = true;
            this.TB_CA_BusProp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_BusProp.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_BusProp.DecimalDigits = ((uint)(0u));
            this.TB_CA_BusProp.Location = new System.Drawing.Point(302, 697);
            this.TB_CA_BusProp.MaxLength = 20;
            this.TB_CA_BusProp.Name = "TB_CA_BusProp";
            this.TB_CA_BusProp.Required = false;
            this.TB_CA_BusProp.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_BusProp.TabIndex = 353;
            this.TB_CA_BusProp.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_BusinessProperty
            // 
            this.TB_CA_BusinessProperty.AcceptsTab = true;
            this.TB_CA_BusinessProperty.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_BusinessProperty.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_BusinessProperty.DecimalDigits = ((uint)(0u));
            this.TB_CA_BusinessProperty.Location = new System.Drawing.Point(302, 779);
            this.TB_CA_BusinessProperty.MaxLength = 20;
            this.TB_CA_BusinessProperty.Name = "TB_CA_BusinessProperty";
            this.TB_CA_BusinessProperty.Required = false;
            this.TB_CA_BusinessProperty.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_BusinessProperty.TabIndex = 357;
            this.TB_CA_BusinessProperty.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_DemolitionCoverages
            // 
            this.TB_CA_DemolitionCoverages.AcceptsTab = true;
            this.TB_CA_DemolitionCoverages.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_DemolitionCoverages.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_DemolitionCoverages.DecimalDigits = ((uint)(0u));
            this.TB_CA_DemolitionCoverages.Location = new System.Drawing.Point(302, 820);
            this.TB_CA_DemolitionCoverages.MaxLength = 20;
            this.TB_CA_DemolitionCoverages.Name = "TB_CA_DemolitionCoverages";
            this.TB_CA_DemolitionCoverages.Required = false;
            this.TB_CA_DemolitionCoverages.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_DemolitionCoverages.TabIndex = 359;
            this.TB_CA_DemolitionCoverages.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_EmployeeDishonesty
            // 
            this.TB_CA_EmployeeDishonesty.AcceptsTab = true;
            this.TB_CA_EmployeeDishonesty.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_EmployeeDishonesty.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_EmployeeDishonesty.DecimalDigits = ((uint)(0u));
            this.TB_CA_EmployeeDishonesty.Location = new System.Drawing.Point(302, 861);
            this.TB_CA_EmployeeDishonesty.MaxLength = 20;
            this.TB_CA_EmployeeDishonesty.Name = "TB_CA_EmployeeDishonesty";
            this.TB_CA_EmployeeDishonesty.Required = false;
            this.TB_CA_EmployeeDishonesty.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_EmployeeDishonesty.TabIndex = 361;
            this.TB_CA_EmployeeDishonesty.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_PersonalEffects
            // 
            this.TB_CA_PersonalEffects.AcceptsTab = true;
            this.TB_CA_PersonalEffects.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_PersonalEffects.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_PersonalEffects.DecimalDigits = ((uint)(0u));
            this.TB_CA_PersonalEffects.Location = new System.Drawing.Point(302, 902);
            this.TB_CA_PersonalEffects.MaxLength = 20;
            this.TB_CA_PersonalEffects.Name = "TB_CA_PersonalEffects";
            this.TB_CA_PersonalEffects.Required = false;
            this.TB_CA_PersonalEffects.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TB_CA_PersonalEffects.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_PersonalEffects.TabIndex = 363;
            this.TB_CA_PersonalEffects.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_TreesPlants
            // 
            this.TB_CA_TreesPlants.AcceptsTab = true;
            this.TB_CA_TreesPlants.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_TreesPlants.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_TreesPlants.DecimalDigits = ((uint)(0u));
            this.TB_CA_TreesPlants.Location = new System.Drawing.Point(302, 984);
            this.TB_CA_TreesPlants.MaxLength = 20;
            this.TB_CA_TreesPlants.Name = "TB_CA_TreesPlants";
            this.TB_CA_TreesPlants.Required = false;
            this.TB_CA_TreesPlants.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_TreesPlants.TabIndex = 367;
            this.TB_CA_TreesPlants.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TB_CA_ValuablePapers
            // 
            this.TB_CA_ValuablePapers.AcceptsTab = true;
            this.TB_CA_ValuablePapers.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TB_CA_ValuablePapers.BackColor = System.Drawing.SystemColors.Window;
            this.TB_CA_ValuablePapers.DecimalDigits = ((uint)(0u));
            this.TB_CA_ValuablePapers.Location = new System.Drawing.Point(302, 1025);
            this.TB_CA_ValuablePapers.MaxLength = 20;
            this.TB_CA_ValuablePapers.Name = "TB_CA_ValuablePapers";
            this.TB_CA_ValuablePapers.Required = false;
            this.TB_CA_ValuablePapers.Size = new System.Drawing.Size(73, 21);
            this.TB_CA_ValuablePapers.TabIndex = 369;
            this.TB_CA_ValuablePapers.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(302, 1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(74, 30);
            this.label28.TabIndex = 214;
            this.label28.Text = "Cov. Amt";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(383, 1);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(94, 30);
            this.label29.TabIndex = 215;
            this.label29.Text = "Deductible";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnHelpCoInsurance);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(676, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(111, 24);
            this.panel1.TabIndex = 372;
            // 
            // btnHelpCoInsurance
            // 
            this.btnHelpCoInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpCoInsurance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpCoInsurance.Location = new System.Drawing.Point(80, 3);
            this.btnHelpCoInsurance.Name = "btnHelpCoInsurance";
            this.btnHelpCoInsurance.Size = new System.Drawing.Size(21, 21);
            this.btnHelpCoInsurance.TabIndex = 602;
            this.btnHelpCoInsurance.TabStop = false;
            this.btnHelpCoInsurance.Text = "?";
            this.btnHelpCoInsurance.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(-1, 5);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(80, 15);
            this.label54.TabIndex = 372;
            this.label54.Text = "Co-Insurance";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbExtraExpense
            // 
            this.cbExtraExpense.AutoSize = true;
            this.cbExtraExpense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExtraExpense.Location = new System.Drawing.Point(676, 240);
            this.cbExtraExpense.Name = "cbExtraExpense";
            this.cbExtraExpense.Size = new System.Drawing.Size(111, 34);
            this.cbExtraExpense.TabIndex = 329;
            this.cbExtraExpense.TabStop = false;
            this.cbExtraExpense.Text = "Extra Expense";
            this.cbExtraExpense.UseVisualStyleBackColor = true;
            // 
            // DDL_DED_OrdinanceOrLaw
            // 
            this.DDL_DED_OrdinanceOrLaw.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_OrdinanceOrLaw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_OrdinanceOrLaw.FormattingEnabled = true;
            this.DDL_DED_OrdinanceOrLaw.Location = new System.Drawing.Point(388, 1066);
            this.DDL_DED_OrdinanceOrLaw.Name = "DDL_DED_OrdinanceOrLaw";
            this.DDL_DED_OrdinanceOrLaw.Size = new System.Drawing.Size(84, 23);
            this.DDL_DED_OrdinanceOrLaw.TabIndex = 371;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.btnHelpValuation);
            this.panel12.Controls.Add(this.label53);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(565, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(104, 24);
            this.panel12.TabIndex = 608;
            // 
            // btnHelpValuation
            // 
            this.btnHelpValuation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpValuation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpValuation.Location = new System.Drawing.Point(64, 3);
            this.btnHelpValuation.Name = "btnHelpValuation";
            this.btnHelpValuation.Size = new System.Drawing.Size(21, 21);
            this.btnHelpValuation.TabIndex = 603;
            this.btnHelpValuation.TabStop = false;
            this.btnHelpValuation.Text = "?";
            this.btnHelpValuation.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(3, 5);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(58, 15);
            this.label53.TabIndex = 371;
            this.label53.Text = "Valuation";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.btnHelpPerils);
            this.panel15.Controls.Add(this.label52);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(484, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(74, 24);
            this.panel15.TabIndex = 609;
            // 
            // btnHelpPerils
            // 
            this.btnHelpPerils.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpPerils.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpPerils.Location = new System.Drawing.Point(44, 3);
            this.btnHelpPerils.Name = "btnHelpPerils";
            this.btnHelpPerils.Size = new System.Drawing.Size(21, 21);
            this.btnHelpPerils.TabIndex = 604;
            this.btnHelpPerils.TabStop = false;
            this.btnHelpPerils.Text = "?";
            this.btnHelpPerils.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(4, 5);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(38, 15);
            this.label52.TabIndex = 370;
            this.label52.Text = "Perils";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DDL_Val_BusinessIncome
            // 
            this.DDL_Val_BusinessIncome.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_Val_BusinessIncome.BackColor = System.Drawing.SystemColors.Window;
            this.DDL_Val_BusinessIncome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Val_BusinessIncome.DropDownWidth = 130;
            this.DDL_Val_BusinessIncome.FormattingEnabled = true;
            this.DDL_Val_BusinessIncome.Location = new System.Drawing.Point(567, 246);
            this.DDL_Val_BusinessIncome.Name = "DDL_Val_BusinessIncome";
            this.DDL_Val_BusinessIncome.Required = false;
            this.DDL_Val_BusinessIncome.Size = new System.Drawing.Size(99, 22);
            this.DDL_Val_BusinessIncome.TabIndex = 329;
            this.DDL_Val_BusinessIncome.UseReturnAsTab = true;
            this.DDL_Val_BusinessIncome.Value = "";
            // 
            // DDL_CA_GlassCoverage
            // 
            this.DDL_CA_GlassCoverage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_CA_GlassCoverage.FormattingEnabled = true;
            this.DDL_CA_GlassCoverage.Location = new System.Drawing.Point(302, 738);
            this.DDL_CA_GlassCoverage.Name = "DDL_CA_GlassCoverage";
            this.DDL_CA_GlassCoverage.Size = new System.Drawing.Size(74, 23);
            this.DDL_CA_GlassCoverage.TabIndex = 355;
            // 
            // DDL_DED_EquipmentBreakdown
            // 
            this.DDL_DED_EquipmentBreakdown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_EquipmentBreakdown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_EquipmentBreakdown.FormattingEnabled = true;
            this.DDL_DED_EquipmentBreakdown.Location = new System.Drawing.Point(388, 369);
            this.DDL_DED_EquipmentBreakdown.Name = "DDL_DED_EquipmentBreakdown";
            this.DDL_DED_EquipmentBreakdown.Size = new System.Drawing.Size(84, 23);
            this.DDL_DED_EquipmentBreakdown.TabIndex = 337;
            // 
            // DDL_CI_LossRents
            // 
            this.DDL_CI_LossRents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_CI_LossRents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_CI_LossRents.FormattingEnabled = true;
            this.DDL_CI_LossRents.Location = new System.Drawing.Point(682, 205);
            this.DDL_CI_LossRents.Name = "DDL_CI_LossRents";
            this.DDL_CI_LossRents.Size = new System.Drawing.Size(99, 23);
            this.DDL_CI_LossRents.TabIndex = 326;
            // 
            // DDL_DED_LossRents
            // 
            this.DDL_DED_LossRents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_DED_LossRents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DED_LossRents.FormattingEnabled = true;
            this.DDL_DED_LossRents.Location = new System.Drawing.Point(388, 205);
            this.DDL_DED_LossRents.Name = "DDL_DED_LossRents";
            this.DDL_DED_LossRents.Size = new System.Drawing.Size(84, 23);
            this.DDL_DED_LossRents.TabIndex = 324;
            // 
            // panelBI
            // 
            this.panelBI.Controls.Add(this.panel3);
            this.panelBI.Controls.Add(this.cbBusinessIncome);
            this.panelBI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBI.Location = new System.Drawing.Point(1, 237);
            this.panelBI.Margin = new System.Windows.Forms.Padding(0);
            this.panelBI.Name = "panelBI";
            this.panelBI.Size = new System.Drawing.Size(297, 40);
            this.panelBI.TabIndex = 603;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnHelpBusinessIncome);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(273, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(24, 40);
            this.panel3.TabIndex = 0;
            // 
            // btnHelpBusinessIncome
            // 
            this.btnHelpBusinessIncome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpBusinessIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpBusinessIncome.Location = new System.Drawing.Point(2, 10);
            this.btnHelpBusinessIncome.Name = "btnHelpBusinessIncome";
            this.btnHelpBusinessIncome.Size = new System.Drawing.Size(21, 21);
            this.btnHelpBusinessIncome.TabIndex = 603;
            this.btnHelpBusinessIncome.TabStop = false;
            this.btnHelpBusinessIncome.Text = "?";
            this.btnHelpBusinessIncome.UseVisualStyleBackColor = true;
            // 
            // cbBusinessIncome
            // 
            this.cbBusinessIncome.AutoSize = true;
            this.cbBusinessIncome.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbBusinessIncome.Location = new System.Drawing.Point(0, 0);
            this.cbBusinessIncome.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.cbBusinessIncome.Name = "cbBusinessIncome";
            this.cbBusinessIncome.Padding = new System.Windows.Forms.Padding(3);
            this.cbBusinessIncome.Size = new System.Drawing.Size(126, 40);
            this.cbBusinessIncome.TabIndex = 325;
            this.cbBusinessIncome.Text = "Business Income";
            this.cbBusinessIncome.UseVisualStyleBackColor = true;
            // 
            // DDL_P_LossRents
            // 
            this.DDL_P_LossRents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_P_LossRents.BackColor = System.Drawing.SystemColors.Window;
            this.DDL_P_LossRents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_P_LossRents.DropDownWidth = 150;
            this.DDL_P_LossRents.FormattingEnabled = true;
            this.DDL_P_LossRents.IntegralHeight = false;
            this.DDL_P_LossRents.Location = new System.Drawing.Point(484, 205);
            this.DDL_P_LossRents.Name = "DDL_P_LossRents";
            this.DDL_P_LossRents.Required = false;
            this.DDL_P_LossRents.Size = new System.Drawing.Size(74, 22);
            this.DDL_P_LossRents.TabIndex = 325;
            this.DDL_P_LossRents.UseReturnAsTab = false;
            this.DDL_P_LossRents.Value = "";
            // 
            // DDL_P_BusinessIncome
            // 
            this.DDL_P_BusinessIncome.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DDL_P_BusinessIncome.BackColor = System.Drawing.SystemColors.Window;
            this.DDL_P_BusinessIncome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_P_BusinessIncome.DropDownWidth = 150;
            this.DDL_P_BusinessIncome.FormattingEnabled = true;
            this.DDL_P_BusinessIncome.IntegralHeight = false;
            this.DDL_P_BusinessIncome.Location = new System.Drawing.Point(484, 246);
            this.DDL_P_BusinessIncome.Name = "DDL_P_BusinessIncome";
            this.DDL_P_BusinessIncome.Required = false;
            this.DDL_P_BusinessIncome.Size = new System.Drawing.Size(74, 22);
            this.DDL_P_BusinessIncome.TabIndex = 328;
            this.DDL_P_BusinessIncome.UseReturnAsTab = false;
            this.DDL_P_BusinessIncome.Value = "";
            // 
            // UCPCCoverageAmount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlCoverageAmount);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "UCPCCoverageAmount";
            this.Size = new System.Drawing.Size(791, 1139);
            this.Load += new System.EventHandler(this.UCPCCoverageAmount_Load);
            this.tlCoverageAmount.ResumeLayout(false);
            this.tlCoverageAmount.PerformLayout();
            this.panelButton.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panelIB.ResumeLayout(false);
            this.panelIB.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panelLR.ResumeLayout(false);
            this.panelLR.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panelEQ1.ResumeLayout(false);
            this.panelEQ1.PerformLayout();
            this.panelEQ2.ResumeLayout(false);
            this.panelAR.ResumeLayout(false);
            this.panelAR.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panelEDS.ResumeLayout(false);
            this.panelEDS.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panelVP.ResumeLayout(false);
            this.panelVP.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panelOL.ResumeLayout(false);
            this.panelOL.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panelBI.ResumeLayout(false);
            this.panelBI.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Every name lookup in this class searches inside this table, so a row input placed
        /// outside it would be missed.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlCoverageAmount;
        private System.Windows.Forms.Panel panelButton;
        private System.Windows.Forms.Button btnCoverageAmountDescription;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Button btnHelpCoverageDescription;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.CheckBox cbBuilding;
        private System.Windows.Forms.CheckBox cbContents;
        private System.Windows.Forms.Panel panelIB;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Button btnHelpImprovements;
        private System.Windows.Forms.CheckBox cbImprovements;
        private System.Windows.Forms.CheckBox cbLossEarnings;
        private System.Windows.Forms.Panel panelLR;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Button btnHelpLossRents;
        private System.Windows.Forms.CheckBox cbLossRents;
        private System.Windows.Forms.CheckBox cbFoodSpoilage;
        private System.Windows.Forms.CheckBox cbExteriorSigns;
        private System.Windows.Forms.Panel panelEQ1;
        private System.Windows.Forms.CheckBox cbEquipmentBreakdown;
        private System.Windows.Forms.Panel panelEQ2;
        private System.Windows.Forms.Button btnHelpEquipmentBreakdown;
        private System.Windows.Forms.CheckBox cbSignsAway;
        private System.Windows.Forms.Panel panelAR;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnHelpAccountReceivable;
        private System.Windows.Forms.CheckBox cbAccountsReceivable;
        private System.Windows.Forms.CheckBox cbAddedWaterDamages;
        private System.Windows.Forms.CheckBox cbDebrisRemoval;
        private System.Windows.Forms.CheckBox cbComputerCoverage;
        private System.Windows.Forms.CheckBox cbCookingProt;
        private System.Windows.Forms.CheckBox cbCreditCardForgery;
        private System.Windows.Forms.CheckBox cbBusProp;
        private System.Windows.Forms.CheckBox cbGlassCoverage;
        private System.Windows.Forms.CheckBox cbBusinessProperty;
        private System.Windows.Forms.CheckBox cbDemolitionCoverages;
        private System.Windows.Forms.Panel panelEDS;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btnHelpEmployeeDishonesty;
        private System.Windows.Forms.CheckBox cbEmployeeDishonesty;
        private System.Windows.Forms.CheckBox cbPersonalEffects;
        private USD.Controls.CurrencyBox TB_CA_PropertyTransit;
        private System.Windows.Forms.CheckBox cbPropertyTransit;
        private System.Windows.Forms.CheckBox cbTreesPlants;
        private System.Windows.Forms.Panel panelVP;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button btnHelpValuablePapers;
        private System.Windows.Forms.CheckBox cbValuablePapers;
        private System.Windows.Forms.Panel panelOL;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnHelpOrdinaryAtLaw;
        private System.Windows.Forms.CheckBox cbOrdinanceOrLaw;
        /// <summary>
        /// Its Tag value keeps it out of the coverage records; it is saved only through the addon's
        /// terrorism value.
        /// </summary>
        private System.Windows.Forms.CheckBox cbTerrorismCoverage;
        private System.Windows.Forms.ComboBox DDL_TerrorismCoverage;
        private System.Windows.Forms.ComboBox DDL_CI_Building;
        private System.Windows.Forms.ComboBox DDL_Val_Building;
        private USD.Controls.DropDownBox DDL_P_Building;
        private System.Windows.Forms.ComboBox DDL_DED_Building;
        private USD.Controls.CurrencyBox TB_CA_Building;
        private USD.Controls.CurrencyBox TB_CA_Contents;
        private System.Windows.Forms.ComboBox DDL_DED_Contents;
        private USD.Controls.DropDownBox DDL_P_Contents;
        private System.Windows.Forms.ComboBox DDL_Val_Contents;
        private System.Windows.Forms.ComboBox DDL_CI_Contents;
        private USD.Controls.DropDownBox DDL_DED_BusinessIncome;
        private USD.Controls.CurrencyBox TB_CA_Improvements;
        private System.Windows.Forms.ComboBox DDL_DED_Improvements;
        private USD.Controls.DropDownBox DDL_P_Improvements;
        private System.Windows.Forms.ComboBox DDL_Val_Improvements;
        private System.Windows.Forms.ComboBox DDL_CI_Improvements;
        private USD.Controls.CurrencyBox TB_CA_LossEarnings;
        private System.Windows.Forms.ComboBox DDL_DED_LossEarnings;
        /// <summary>
        /// Stands in for a perils list in the Loss of Earnings row, so that row never has a DDL_P_
        /// control.
        /// </summary>
        private System.Windows.Forms.Label Label_P_LossEarnings;
        private System.Windows.Forms.ComboBox DDL_Val_LossEarnings;
        private USD.Controls.CurrencyBox TB_CA_LossRents;
        private USD.Controls.CurrencyBox TB_CA_BusinessIncome;
        private USD.Controls.CurrencyBox TB_CA_FoodSpoilage;
        private System.Windows.Forms.ComboBox DDL_DED_FoodSpoilage;
        private System.Windows.Forms.ComboBox DDL_DED_ExteriorSigns;
        private USD.Controls.CurrencyBox TB_CA_ExteriorSigns;
        private System.Windows.Forms.ComboBox DDL_Val_EquipmentBreakdown;
        private USD.Controls.CurrencyBox TB_CA_EquipmentBreakdown;
        private USD.Controls.CurrencyBox TB_CA_SignsAway;
        private USD.Controls.CurrencyBox TB_CA_AccountsReceivable;
        private USD.Controls.CurrencyBox TB_CA_AddedWaterDamages;
        private USD.Controls.CurrencyBox TB_CA_DebrisRemoval;
        private USD.Controls.CurrencyBox TB_CA_ComputerCoverage;
        private USD.Controls.CurrencyBox TB_CA_CookingProt;
        private USD.Controls.CurrencyBox TB_CA_CreditCardForgery;
        private USD.Controls.CurrencyBox TB_CA_BusProp;
        private USD.Controls.CurrencyBox TB_CA_BusinessProperty;
        private USD.Controls.CurrencyBox TB_CA_DemolitionCoverages;
        private USD.Controls.CurrencyBox TB_CA_EmployeeDishonesty;
        private USD.Controls.CurrencyBox TB_CA_PersonalEffects;
        private USD.Controls.CurrencyBox TB_CA_TreesPlants;
        private USD.Controls.CurrencyBox TB_CA_ValuablePapers;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnHelpCoInsurance;
        private System.Windows.Forms.Label label54;
        /// <summary>
        /// Lives in the Business Income row's co-insurance cell and is enabled only while Business
        /// Income is checked.
        /// </summary>
        private System.Windows.Forms.CheckBox cbExtraExpense;
        private System.Windows.Forms.ComboBox DDL_DED_OrdinanceOrLaw;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Button btnHelpValuation;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Button btnHelpPerils;
        private System.Windows.Forms.Label label52;
        private USD.Controls.DropDownBox DDL_Val_BusinessIncome;
        /// <summary>
        /// Replaces the amount box for the glass row; its editable or pick-only style is switched
        /// by UpdateDDL_CA_GlassCoverage.
        /// </summary>
        private System.Windows.Forms.ComboBox DDL_CA_GlassCoverage;
        private System.Windows.Forms.ComboBox DDL_DED_EquipmentBreakdown;
        private System.Windows.Forms.ComboBox DDL_CI_LossRents;
        private System.Windows.Forms.ComboBox DDL_DED_LossRents;
        private System.Windows.Forms.Panel panelBI;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnHelpBusinessIncome;
        private System.Windows.Forms.CheckBox cbBusinessIncome;
        private USD.Controls.DropDownBox DDL_P_LossRents;
        private USD.Controls.DropDownBox DDL_P_BusinessIncome;

        #region Use TableView
        /// <summary>
        /// Pairs the coverage records with the add-on values; both fields are references, so
        /// copying the struct shares the same list and addon.
        /// </summary>
        public struct PCStruct
        {
            public List<PCCoverageAmountRecord> PCCA;
            public CoverageAmountAddon Addon;

            /// <summary>
            /// Makes a copy of each record through Assign, so changing the new struct does not
            /// touch the objects passed in. The incoming list must not be null, since it is
            /// enumerated right away.
            /// </summary>
            public PCStruct(List<PCCoverageAmountRecord> pcca, CoverageAmountAddon addon)
            {
                PCCA = new List<PCCoverageAmountRecord>();
                foreach (PCCoverageAmountRecord record in pcca)
                {
                    var record2 = TagFactory<PCCoverageAmountRecord>.Create(new PCCoverageAmountRecord.Meta());
                    record2.Assign(record);
                    PCCA.Add(record2);
                }

                // The addon is copied the same way, into a new instance made by the tag factory.
                Addon = TagFactory<CoverageAmountAddon>.Create(new CoverageAmountAddon.Meta());
                Addon.Assign(addon);
            }
        }
        #endregion
    }
}
