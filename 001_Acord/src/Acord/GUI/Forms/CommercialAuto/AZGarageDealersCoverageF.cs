/*
 * Edits the garage-dealers coverage section of an AZ state object. On Load it copies values from
 * AZState.AZGarageDealersTag into combo boxes, symbol checkboxes, three location lists and the
 * physical damage report fields. After that, each user edit is written straight back into the tag
 * by an event handler. The control keeps only three lists of its own; each mirrors one checked
 * list box. The bodily injury choice drives the rest of the form: it enables or disables the other
 * inputs and refills property damage, UM and SUM. Any TreeChanged raised by the tag is passed on
 * to callers through OnValueChanged.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using USD.Common;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers.Coverages;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag;
using OBTEDEX.Tags.Acord.Insured;

#endregion

namespace Acord.GUI.Forms.CommercialAuto
{
    /// <summary>
    /// The controls are filled from the tag, and the handlers push edits back into it. Apart from
    /// AZState and the location lists, nothing is cached between events.
    /// </summary>
    public class AZGarageDealersCoverageF : UserControl
    {
        /// <summary>
        /// Signature for OnValueChanged. Subscribers receive the AZ object held in AZState, the
        /// same one this control edits.
        /// </summary>
        public delegate void OnAZStateChanged(AZ State);

        /// <summary>
        /// The state being edited. It is assigned in the constructor and must be set before Load,
        /// because SetDefault reads from it straight away.
        /// </summary>
        private AZ AZState;

        /// <summary>
        /// Model behind CLBLocationsPD, with one entry per insured location. Checked mirrors the
        /// list box, and the ItemCheck handler finds entries by Item_ID.
        /// </summary>
        private List<LocationRecord> m_LocationRecordPD;

        /// <summary>
        /// Same role as m_LocationRecordPD, but for CLBLocationsGK, the garage keepers
        /// comprehensive locations.
        /// </summary>
        private List<LocationRecord> m_LocationRecordGK;

        /// <summary>
        /// Same role as m_LocationRecordPD, but for CLBLocationsGKCOLL, the garage keepers
        /// collision locations.
        /// </summary>
        private List<LocationRecord> m_LocationRecordGKCOLL;

        /// <summary>
        /// Disposed in Dispose when it is non-null.
        /// </summary>
        private IContainer components;
        private Panel panelCoverageSymbols;
        /// <summary>
        /// The symbol legend labels. Their names end in the symbol key, so
        /// FillCoveredAutoSymbolsHelp finds each one by building the name as a string.
        /// </summary>
        private Label lblCoveredAutoSymbol29;
        private Label lblCoveredAutoSymbol28;
        private Label lblCoveredAutoSymbol27;
        private Label lblCoveredAutoSymbol26;
        private Label lblCoveredAutoSymbol25;
        private Label lblCoveredAutoSymbol24;
        private Label lblCoveredAutoSymbol23;
        private Label lblCoveredAutoSymbol22;
        private Label lblCoveredAutoSymbol21;
        private Label label1;
        /// <summary>
        /// Root of the layout. FindSetRBChecked searches it recursively by name, and EDCoverages
        /// walks it to enable or disable every leaf control.
        /// </summary>
        private TableLayoutPanel tlPanelGarageDealers;
        /// <summary>
        /// The bodily injury limit. Choosing "None" here disables nearly every other input on the
        /// form through EDCoverages.
        /// </summary>
        private ComboBox DDL_BodilyInjury;
        /// <summary>
        /// Symbol checkboxes follow the naming pattern "RB" + group code + two-digit symbol.
        /// RBCoveredSymbol_CheckedChanged depends on this pattern to work out which coverage and
        /// which symbol a box belongs to.
        /// </summary>
        private CheckBox RBBI21;
        private Panel panel1;
        private Label label2;
        private CheckBox RBBI22;
        private CheckBox RBBI24;
        private CheckBox RBBI23;
        private CheckBox RBBI29;
        private CheckBox RBBI28;
        private CheckBox RBBI27;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Label label4;
        private Panel panel5;
        private ComboBox DDL_PropertyDamage;
        private Panel panel22;
        private Label label12;
        private Panel panel23;
        private ComboBox DDL_MedPayments;
        private Panel panel24;
        private CheckBox RBMP27;
        private CheckBox RBMP21;
        private CheckBox RBMP24;
        private CheckBox RBMP22;
        private CheckBox RBMP23;
        private Panel panel25;
        private Label label13;
        private Panel panel26;
        /// <summary>
        /// Shows the UM limit calculated by the tag. No change handler is attached, so typing here
        /// updates the tag only when UpdateUMValue runs.
        /// </summary>
        private TextBox TB_UM;
        private Panel panel27;
        private CheckBox RBUM27;
        private CheckBox RBUM22;
        private CheckBox RBUM26;
        private CheckBox RBUM23;
        private CheckBox RBUM24;
        private Panel panel28;
        private Label label14;
        private Panel panel29;
        private ComboBox DDL_SUM;
        private Panel panel30;
        private CheckBox RBSUM27;
        private CheckBox RBSUM22;
        private CheckBox RBSUM26;
        private CheckBox RBSUM23;
        private CheckBox RBSUM24;
        private Label lblCoveredAutoSymbol31;
        private Label lblCoveredAutoSymbol30;
        private CheckBox RBMP29;
        private CheckBox RBMP28;
        private CheckBox cbMedPaymentPremOperations;
        private CheckBox cbMedPaymentAutomobile;
        private ComboBox DDL_BILimited;
        private Panel panelPDCompRB;
        private CheckBox RBCOMP27;
        private CheckBox RBCOMP22;
        private CheckBox RBCOMP31;
        private CheckBox RBCOMP23;
        private CheckBox RBCOMP24;
        private CheckBox RBCOMP28;
        private Panel panelPDComprehensive;
        private ComboBox DDL_PDComprehensive;
        private Label label3;
        private Label label15;
        /// <summary>
        /// Checking an item opens a per-location dialog; unchecking clears that location's
        /// selection in the tag.
        /// </summary>
        private CheckedListBox CLBLocationsPD;
        private Panel panelPDCollRB;
        private CheckBox RBCOLL28;
        private CheckBox RBCOLL27;
        private CheckBox RBCOLL22;
        private CheckBox RBCOLL31;
        private CheckBox RBCOLL23;
        private CheckBox RBCOLL24;
        private Panel panel6;
        private Label label16;
        private ComboBox DDL_PDCollision;
        private Panel panel33;
        private Label label17;
        private Panel panel31;
        private CheckBox cbGKDirectBasis;
        private CheckBox cbGKLegalLiability;
        private Label label18;
        private Panel panel32;
        private Label label20;
        private CheckedListBox CLBLocationsGK;
        private ComboBox DDL_GKComprehensive;
        private Label label19;
        private Panel panelGKCompRB;
        private CheckBox RBGKCOMP30;
        private ComboBox DDL_GKDBPrimaryBasis;
        private Panel panel34;
        private Label label21;
        private CheckedListBox CLBLocationsGKCOLL;
        private Label label22;
        private Panel panelGKCollRB;
        private CheckBox RBGKCOLL30;
        private Panel panel35;
        private Label label24;
        private CheckBox cbPDRNonReporting;
        private Label label23;
        /// <summary>
        /// Its value is clamped to 0..25 by CB_PDRNumber_ValueAccepted, like the two plate-count
        /// boxes.
        /// </summary>
        private CurrencyBox CB_PDRHoists;
        private CurrencyBox CB_PDRTransportationPlates;
        private CurrencyBox CB_PDRDealerPlates;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label25;
        private CurrencyBox CB_PDRTransitLimit;
        private CurrencyBox CB_PDRTempLocLimit;
        private DateBox dBPDRToDate;
        private DateBox dBPDRFromDate;
        private Label label30;
        private Label label29;
        private Panel panel36;
        private TextBox TB_Remarks;
        private Label label31;
        private Label label5;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Label label7;
        private ComboBox DDL_GarageOperations;

        /// <summary>
        /// Raised each time the tag raises TreeChanged, which lets a host form react to any change
        /// in the garage-dealers data.
        /// </summary>
        public event AZGarageDealersCoverageF.OnAZStateChanged OnValueChanged;

        /// <summary>
        /// Runs once per Load. The order matters. FillFields selects a bodily injury limit, and
        /// that fires its handler, which runs EDCoverages before the physical damage and garage
        /// keepers combos hold any text. An empty Text is not "None", so those dependent controls
        /// start out enabled. The EDComprehensivePD, EDDirectBasisGK and EDComprehensiveGK calls
        /// below come after their combos are filled, so they re-apply the rules to the stored
        /// values.
        /// </summary>
        private void SetDefault()
        {
            // Subscribed on each Load, so a second Load would forward each TreeChanged twice.
            this.AZState.AZGarageDealersTag.TreeChanged += new EventHandler(this.AZGarageDealersTag_TreeChanged);
            // The legend comes from the symbol tag's metadata, not from AZState, so it could be
            // filled in any order.
            this.FillCoveredAutoSymbolsHelp();
            this.FillFields();
            myF.SetDateBoxStyle(this.dBPDRFromDate);
            myF.SetDateBoxStyle(this.dBPDRToDate);
            // The location lists are built before the comprehensive type is selected. That lets
            // EDComprehensivePD act on a list box that is already populated.
            this.GetLocationRecordPD();
            this.FillComprehensiveTypePD();
            this.EDComprehensivePD();
            this.FillDEDCollisionPD();
            this.FillGKDBPrimaryExcess();
            // Setting cbGKDirectBasis.Checked fires its handler only when the value actually
            // changes. The explicit EDDirectBasisGK call on the next line covers the case where
            // the stored value equals the current one.
            this.FillGKCheckboxes();
            this.EDDirectBasisGK();
            this.GetLocationRecordGK();
            this.FillComprehensiveTypeGK();
            this.EDComprehensiveGK();
            // Garage keepers collision has no enable rule of its own, so no ED call follows.
            this.GetLocationRecordGKCOLL();
            this.FillPDR();
            this.FillOtherItems();
        }

        /// <summary>
        /// Passes TreeChanged on to the host as OnValueChanged. It carries the AZ state rather than
        /// the sender.
        /// </summary>
        private void AZGarageDealersTag_TreeChanged(object sender, EventArgs e)
        {
            // With no subscribers the event is dropped silently.
            bool flag = this.OnValueChanged != null;
            if (flag)
            {
                this.OnValueChanged(this.AZState);
            }
        }

        /// <summary>
        /// Filling is deferred to Load, so the constructor only has to store the state.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            this.SetDefault();
        }

        /// <summary>
        /// Bodily injury is filled first because its handler refills property damage, UM and SUM.
        /// Those are refilled again below, which gives the same result, since each Fill rebuilds
        /// its control from the tag.
        /// </summary>
        private void FillFields()
        {
            this.FillCoveredAutoSymbols();
            this.FillGarageOperations();
            this.FillBodilyInjury();
            this.FillBILimited();
            this.FillPropertyDamage();
            this.FillMedPayments();
            this.FillUM();
            this.FillSUM();
        }

        /// <summary>
        /// Only ever checks boxes, never clears them, so it relies on the designer default of
        /// unchecked and is meant for the first load. Property damage has no symbol row of its own,
        /// because the handler mirrors bodily injury symbols onto it.
        /// </summary>
        private void FillCoveredAutoSymbols()
        {
            List<string> list = new List<string>();
            list = this.AZState.AZGarageDealersTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            this.FindSetRBChecked("RBBI", list);
            list = this.AZState.AZGarageDealersTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
            this.FindSetRBChecked("RBMP", list);
            list = this.AZState.AZGarageDealersTag.UM.CoveredAutoSymbols.GetSymbolsKeys();
            this.FindSetRBChecked("RBUM", list);
            list = this.AZState.AZGarageDealersTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            this.FindSetRBChecked("RBSUM", list);
            list = this.AZState.AZGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            this.FindSetRBChecked("RBCOMP", list);
            list = this.AZState.AZGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            this.FindSetRBChecked("RBCOLL", list);
            list = this.AZState.AZGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            this.FindSetRBChecked("RBGKCOMP", list);
            list = this.AZState.AZGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            this.FindSetRBChecked("RBGKCOLL", list);
        }

        /// <summary>
        /// Builds each checkbox name from the prefix plus the key. For example, prefix "RBCOLL"
        /// with key "27" gives "RBCOLL27".
        /// </summary>
        private void FindSetRBChecked(string cntname, List<string> symbols)
        {
            foreach (string current in symbols)
            {
                this.FindSetRBChecked(cntname + current);
            }
        }

        /// <summary>
        /// Searches the whole layout tree, since the checkboxes sit in nested panels. A key with no
        /// matching box is ignored; for example, a bodily injury key "25" finds no RBBI25. The box
        /// is not focused here, so RBCoveredSymbol_CheckedChanged ignores this change and the tag
        /// is not written back.
        /// </summary>
        private void FindSetRBChecked(string nameplussymbol)
        {
            Control[] array = this.tlPanelGarageDealers.Controls.Find(nameplussymbol, true);
            bool flag = array != null && array.Length > 0;
            if (flag)
            {
                (array[0] as CheckBox).Checked = true;
            }
        }

        /// <summary>
        /// Fills the legend from the symbol metadata, which maps each key to a description.
        /// </summary>
        private void FillCoveredAutoSymbolsHelp()
        {
            List<KeyValuePair<string, string>> items = TagFactory<CoveredAutoSymbolsTag>.Create(new CoveredAutoSymbolsTag.Meta()).CoveredAutoSymbols.MetaInfo.Items;
            // Every label starts at "None". Any label whose key is not in the metadata keeps that
            // text.
            this.lblCoveredAutoSymbol21.Text = (this.lblCoveredAutoSymbol22.Text = (this.lblCoveredAutoSymbol23.Text = (this.lblCoveredAutoSymbol24.Text = (this.lblCoveredAutoSymbol25.Text = (this.lblCoveredAutoSymbol26.Text = (this.lblCoveredAutoSymbol27.Text = (this.lblCoveredAutoSymbol28.Text = (this.lblCoveredAutoSymbol29.Text = (this.lblCoveredAutoSymbol30.Text = (this.lblCoveredAutoSymbol31.Text = "None"))))))))));
            foreach (KeyValuePair<string, string> current in items)
            {
                // The search is non-recursive because the legend labels are direct children of
                // panelCoverageSymbols. A key "27" finds lblCoveredAutoSymbol27, whose text
                // becomes "27. " plus the description.
                Control[] array = this.panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + current.Key, false);
                bool flag = array != null && array.Length > 0;
                if (flag)
                {
                    (array[0] as Label).Text = current.Key + ". " + current.Value;
                }
            }
        }

        /// <summary>
        /// Same pattern as the other combo fills: clear the items and text, add the tag's options,
        /// then select the stored value.
        /// </summary>
        private void FillGarageOperations()
        {
            List<string> items = this.AZState.AZGarageDealersTag.GarageOperations.Items;
            this.DDL_GarageOperations.Items.Clear();
            this.DDL_GarageOperations.Text = "";
            foreach (string current in items)
            {
                this.DDL_GarageOperations.Items.Add(current);
            }
            // Setting SelectedIndex raises SelectedIndexChanged whenever the index changes from
            // the cleared -1. The matching handler therefore runs during the fill and writes the
            // same text back to the tag.
            this.DDL_GarageOperations.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_GarageOperations, this.AZState.AZGarageDealersTag.GarageOperations.Value);
        }

        /// <summary>
        /// Selecting the stored limit here fires DDL_BodilyInjury_SelectedIndexChanged. That
        /// handler runs the enable cascade and refills the property damage, UM and SUM controls.
        /// </summary>
        private void FillBodilyInjury()
        {
            List<string> items = this.AZState.AZGarageDealersTag.BodilyInjury.Limit.Items;
            this.DDL_BodilyInjury.Items.Clear();
            this.DDL_BodilyInjury.Text = "";
            foreach (string current in items)
            {
                this.DDL_BodilyInjury.Items.Add(current);
            }
            this.DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_BodilyInjury, this.AZState.AZGarageDealersTag.BodilyInjury.Limit.Value);
        }

        /// <summary>
        /// The second bodily injury combo. Its handler only stores the value and triggers nothing
        /// else.
        /// </summary>
        private void FillBILimited()
        {
            List<string> items = this.AZState.AZGarageDealersTag.BILimited.Items;
            this.DDL_BILimited.Items.Clear();
            this.DDL_BILimited.Text = "";
            foreach (string current in items)
            {
                this.DDL_BILimited.Items.Add(current);
            }
            this.DDL_BILimited.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_BILimited, this.AZState.AZGarageDealersTag.BILimited.Value);
        }

        /// <summary>
        /// The options come from a tag method, not a fixed Items list. That is why the bodily
        /// injury handler rebuilds this combo each time the bodily injury limit changes.
        /// </summary>
        private void FillPropertyDamage()
        {
            List<string> propertyDamageLimitValues = this.AZState.AZGarageDealersTag.GetPropertyDamageLimitValues();
            this.DDL_PropertyDamage.Items.Clear();
            this.DDL_PropertyDamage.Text = "";
            foreach (string current in propertyDamageLimitValues)
            {
                this.DDL_PropertyDamage.Items.Add(current);
            }
            this.DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_PropertyDamage, this.AZState.AZGarageDealersTag.PropertyDamage.Limit.Value);
            // The tag decides whether property damage can be edited. This runs after EDCoverages
            // in the bodily injury handler, so the tag's rule overrides the blanket enable set
            // there.
            this.DDL_PropertyDamage.Enabled = this.AZState.AZGarageDealersTag.IsPropertyDamageEnabled();
            // TabStop follows Enabled, so keyboard navigation skips the combo while it is
            // disabled.
            this.DDL_PropertyDamage.TabStop = this.DDL_PropertyDamage.Enabled;
        }

        /// <summary>
        /// The two checkboxes are set before the limit list. Their shared handler writes each value
        /// back when it changes.
        /// </summary>
        private void FillMedPayments()
        {
            this.cbMedPaymentAutomobile.Checked = this.AZState.AZGarageDealersTag.MedPaymentAutomobile.Value;
            this.cbMedPaymentPremOperations.Checked = this.AZState.AZGarageDealersTag.MedPaymentPremOperations.Value;
            List<string> items = this.AZState.AZGarageDealersTag.MedPayment.Limit.Items;
            this.DDL_MedPayments.Items.Clear();
            this.DDL_MedPayments.Text = "";
            foreach (string current in items)
            {
                this.DDL_MedPayments.Items.Add(current);
            }
            this.DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_MedPayments, this.AZState.AZGarageDealersTag.MedPayment.Limit.Value);
        }

        /// <summary>
        /// UM is shown as text computed by the tag, not picked from a list. It is made read-only
        /// rather than disabled, which keeps the value readable.
        /// </summary>
        private void FillUM()
        {
            string uMLimitValue = this.AZState.AZGarageDealersTag.GetUMLimitValue();
            this.TB_UM.Text = uMLimitValue;
            this.TB_UM.ReadOnly = !this.AZState.AZGarageDealersTag.IsUMEnabled();
        }

        /// <summary>
        /// Like property damage, the options come from a tag method, so the bodily injury handler
        /// rebuilds this list after each bodily injury change.
        /// </summary>
        private void FillSUM()
        {
            List<string> sUMLimitValues = this.AZState.AZGarageDealersTag.GetSUMLimitValues();
            this.DDL_SUM.Items.Clear();
            this.DDL_SUM.Text = "";
            foreach (string current in sUMLimitValues)
            {
                this.DDL_SUM.Items.Add(current);
            }
            this.DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_SUM, this.AZState.AZGarageDealersTag.SUM.Limit.Value);
        }

        private void DDL_GarageOperations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With DropDownList style, Text is the selected item's text, or empty when nothing is
            // selected.
            this.AZState.AZGarageDealersTag.GarageOperations.Value = this.DDL_GarageOperations.Text;
        }

        /// <summary>
        /// The new limit is stored first, so the Fill calls below read the tag after the change.
        /// EDCoverages then enables or disables the form. Property damage, UM and SUM are rebuilt,
        /// and UpdateUMValue copies the recalculated UM text into the tag. UpdateUMValue is the
        /// only place that writes the UM limit.
        /// </summary>
        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.BodilyInjury.Limit.Value = this.DDL_BodilyInjury.Text;
            this.EDCoverages();
            this.FillPropertyDamage();
            this.FillUM();
            this.UpdateUMValue();
            this.FillSUM();
        }

        private void DDL_BILimited_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.BILimited.Value = this.DDL_BILimited.Text;
        }

        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.PropertyDamage.Limit.Value = this.DDL_PropertyDamage.Text;
        }

        /// <summary>
        /// One handler serves both medical payment checkboxes. It tells them apart by control name,
        /// so renaming either box would silently stop it being saved.
        /// </summary>
        private void cbMedPayment_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            bool flag = checkBox.Name == "cbMedPaymentAutomobile";
            if (flag)
            {
                this.AZState.AZGarageDealersTag.MedPaymentAutomobile.Value = checkBox.Checked;
            }
            bool flag2 = checkBox.Name == "cbMedPaymentPremOperations";
            if (flag2)
            {
                this.AZState.AZGarageDealersTag.MedPaymentPremOperations.Value = checkBox.Checked;
            }
        }

        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.MedPayment.Limit.Value = this.DDL_MedPayments.Text;
        }

        /// <summary>
        /// Trimmed before storing, so leading or trailing spaces from the tag's text are not
        /// written back.
        /// </summary>
        private void UpdateUMValue()
        {
            this.AZState.AZGarageDealersTag.UM.Limit.Value = this.TB_UM.Text.Trim();
        }

        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.SUM.Limit.Value = this.DDL_SUM.Text;
        }

        /// <summary>
        /// Shared by every symbol checkbox. It updates the matching coverage's symbol set, adding a
        /// symbol on check and removing it on uncheck, and works out both the coverage and the
        /// symbol from the control name.
        /// </summary>
        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
        {
            // Only the focused box counts, which in practice means the one the user clicked or
            // toggled with the keyboard. Checks made in code during load are ignored, so
            // FindSetRBChecked never re-adds symbols that are already stored.
            bool flag = (sender as CheckBox).Focused;
            if (flag)
            {
                string name = (sender as CheckBox).Name;
                bool @checked = (sender as CheckBox).Checked;
                // The last two characters are the symbol. For "RBGKCOMP30", length 10, the symbol
                // is "30".
                string symbol = name.Substring(name.Length - 2, 2);
                // Drops the two-character "RB" prefix and the two-digit symbol. "RBGKCOMP30" gives
                // Substring(2, 6) = "GKCOMP", and "RBBI21" gives Substring(2, 2) = "BI". The
                // comparisons below are exact, so "COMP" never matches "GKCOMP".
                string cntName = name.Substring(2, name.Length - 2 - 2);
                if (@checked)
                {
                    if (cntName == "BI")
                    {
                        // A bodily injury symbol is also added to property damage, which has no
                        // checkboxes of its own. That keeps the two symbol sets equal for changes
                        // made here.
                        this.AZState.AZGarageDealersTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(symbol);
                        this.AZState.AZGarageDealersTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cntName == "MP")
                    {
                        this.AZState.AZGarageDealersTag.MedPayment.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cntName == "UM")
                    {
                        this.AZState.AZGarageDealersTag.UM.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cntName == "SUM")
                    {
                        this.AZState.AZGarageDealersTag.SUM.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cntName == "COMP")
                    {
                        this.AZState.AZGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cntName == "COLL")
                    {
                        this.AZState.AZGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cntName == "GKCOMP")
                    {
                        this.AZState.AZGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cntName == "GKCOLL")
                    {
                        this.AZState.AZGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                }
                else
                {
                    if (cntName == "BI")
                    {
                        // Removal is mirrored onto property damage in the same way as adding.
                        this.AZState.AZGarageDealersTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                        this.AZState.AZGarageDealersTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cntName == "MP")
                    {
                        this.AZState.AZGarageDealersTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cntName == "UM")
                    {
                        this.AZState.AZGarageDealersTag.UM.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cntName == "SUM")
                    {
                        this.AZState.AZGarageDealersTag.SUM.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cntName == "COMP")
                    {
                        this.AZState.AZGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cntName == "COLL")
                    {
                        this.AZState.AZGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cntName == "GKCOMP")
                    {
                        this.AZState.AZGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cntName == "GKCOLL")
                    {
                        this.AZState.AZGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                }
            }
        }

        /// <summary>
        /// Any comprehensive type other than the literal "None" enables the comprehensive symbols
        /// and locations, and also the whole collision row. An empty Text counts as enabled.
        /// </summary>
        private void EDComprehensivePD()
        {
            this.panelPDCompRB.Enabled = (this.DDL_PDComprehensive.Text != "None");
            this.CLBLocationsPD.Enabled = (this.DDL_PDComprehensive.Text != "None");
            this.DDL_PDCollision.Enabled = (this.DDL_PDComprehensive.Text != "None");
            this.panelPDCollRB.Enabled = (this.DDL_PDComprehensive.Text != "None");
        }

        /// <summary>
        /// Unlike the other fills, this does not reset Text. Selecting the stored value fires
        /// DDL_PDComprehensive_SelectedIndexChanged, which applies EDComprehensivePD and writes the
        /// type back.
        /// </summary>
        private void FillComprehensiveTypePD()
        {
            this.DDL_PDComprehensive.Items.Clear();
            List<string> items = this.AZState.AZGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Items;
            foreach (string current in items)
            {
                this.DDL_PDComprehensive.Items.Add(current);
            }
            this.DDL_PDComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_PDComprehensive, this.AZState.AZGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value);
        }

        //PD
        private void GetLocationRecordPD()
        {
            this.LocationFillCheckedListBoxPD();
            this.GetLocationRecordValuesPD();
        }

        /// <summary>
        /// Creates one unchecked entry for each insured location record, in record order. The
        /// Location_ID becomes Item_ID, so tag records can be matched to list rows.
        /// </summary>
        public void LocationFillCheckedListBoxPD()
        {
            this.m_LocationRecordPD = new List<LocationRecord>();
            LocationInfo locationInfo = Program.App.Insured.Location;
            foreach (LocationInfo.LocationInfoRecord current in locationInfo.Record)
            {
                BaseAddress locationFirstAddress = current.GetLocationFirstAddress();
                // A location with no first address gets an empty caption, so its row appears blank
                // in the list box.
                string locationName = (locationFirstAddress != null) ? locationFirstAddress.GetAddress() : "";
                LocationRecord item = new LocationRecord(current.Location_ID, false, locationName);
                this.m_LocationRecordPD.Add(item);
            }
        }

        /// <summary>
        /// Loads the list box from m_LocationRecordPD after marking as checked every location whose
        /// tag record has IsSelected set. Locations without a record stay unchecked. Records whose
        /// Item_ID matches no location are skipped.
        /// </summary>
        private void GetLocationRecordValuesPD()
        {
            this.CLBLocationsPD.Items.Clear();
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.AZGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord current in this.AZState.AZGarageDealersTag.PhysicalDamageItem.Comprehensive.Record)
            {
                for (int i = 0; i < this.m_LocationRecordPD.Count; i++)
                {
                    bool flag = this.m_LocationRecordPD[i].Item_ID == current.Item_ID;
                    if (flag)
                    {
                        this.m_LocationRecordPD[i].Checked = current.IsSelected.Value;
                    }
                }
            }
            // The handler is detached while items are added and checked. Otherwise each
            // SetItemChecked(true) would open the per-location dialog during loading.
            this.CLBLocationsPD.ItemCheck -= new ItemCheckEventHandler(this.CLBLocationsPD_ItemCheck);
            foreach (LocationRecord current2 in this.m_LocationRecordPD)
            {
                this.CLBLocationsPD.Items.Add(current2);
                // LocationRecord does not override Equals, so IndexOf finds the row just added by
                // reference.
                this.CLBLocationsPD.SetItemChecked(this.CLBLocationsPD.Items.IndexOf(current2), current2.Checked);
            }
            this.CLBLocationsPD.ItemCheck += new ItemCheckEventHandler(this.CLBLocationsPD_ItemCheck);
        }

        /// <summary>
        /// ItemCheck fires before the new state is applied, which is why e.NewValue is read rather
        /// than the item's current state. Checking a location opens a modal dialog for that
        /// location's details. Unchecking clears IsSelected on that location's record. The dialog's
        /// result is not read, so the row stays checked whatever the dialog does.
        /// </summary>
        private void CLBLocationsPD_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            LocationRecord locationRecord = this.CLBLocationsPD.Items[e.Index] as LocationRecord;
            for (int i = 0; i < this.m_LocationRecordPD.Count; i++)
            {
                bool flag = locationRecord.Item_ID == this.m_LocationRecordPD[i].Item_ID;
                if (flag)
                {
                    this.m_LocationRecordPD[i].Checked = (e.NewValue == CheckState.Checked);
                    bool @checked = this.m_LocationRecordPD[i].Checked;
                    if (@checked)
                    {
                        AZGarageDealersCoveragePDFE aZGarageDealersCoveragePDFE = new AZGarageDealersCoveragePDFE();
                        aZGarageDealersCoveragePDFE.SetParams(this.m_LocationRecordPD[i].Item_ID);
                        aZGarageDealersCoveragePDFE.ShowDialog();
                    }
                    else
                    {
                        // GetRecordbyLocation's return value is dereferenced directly, so this
                        // line relies on a record existing for every listed location.
                        this.AZState.AZGarageDealersTag.PhysicalDamageItem.Comprehensive.GetRecordbyLocation(this.m_LocationRecordPD[i].Item_ID).IsSelected.Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// The enable rules are applied before the type is stored, and both read the combo's Text.
        /// </summary>
        private void DDL_PDComprehensive_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.EDComprehensivePD();
            this.AZState.AZGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value = this.DDL_PDComprehensive.Text;
        }

        /// <summary>
        /// The deductible options come from a static list on AZGarageDealersTag, not from the
        /// state, so they are the same for every policy.
        /// </summary>
        private void FillDEDCollisionPD()
        {
            List<string> collDED = AZGarageDealersTag.GetCollDED();
            this.DDL_PDCollision.Items.Clear();
            this.DDL_PDCollision.Text = "";
            foreach (string current in collDED)
            {
                this.DDL_PDCollision.Items.Add(current);
            }
            this.DDL_PDCollision.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_PDCollision, this.AZState.AZGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value);
        }

        private void DDL_PDCollision_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value = this.DDL_PDCollision.Text;
        }

        //GK
        private void EDComprehensiveGK()
        {
            this.panelGKCompRB.Enabled = (this.DDL_GKComprehensive.Text != "None");
            this.CLBLocationsGK.Enabled = (this.DDL_GKComprehensive.Text != "None");
        }

        private void FillGKDBPrimaryExcess()
        {
            List<string> items = this.AZState.AZGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Items;
            this.DDL_GKDBPrimaryBasis.Items.Clear();
            this.DDL_GKDBPrimaryBasis.Text = "";
            foreach (string current in items)
            {
                this.DDL_GKDBPrimaryBasis.Items.Add(current);
            }
            this.DDL_GKDBPrimaryBasis.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_GKDBPrimaryBasis, this.AZState.AZGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value);
        }

        /// <summary>
        /// Setting these fires the checkbox handlers when a value changes, and those handlers write
        /// the same value back to the tag.
        /// </summary>
        private void FillGKCheckboxes()
        {
            this.cbGKLegalLiability.Checked = this.AZState.AZGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value;
            this.cbGKDirectBasis.Checked = this.AZState.AZGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value;
        }

        /// <summary>
        /// The primary/excess combo can only be used while Direct Basis is checked. Its stored
        /// value is kept when it is disabled.
        /// </summary>
        private void EDDirectBasisGK()
        {
            this.DDL_GKDBPrimaryBasis.Enabled = this.cbGKDirectBasis.Checked;
        }

        /// <summary>
        /// Re-evaluates the combo's enabled state before storing the flag, so the UI and the tag
        /// change together.
        /// </summary>
        private void cbGKDirectBasis_CheckedChanged(object sender, EventArgs e)
        {
            this.EDDirectBasisGK();
            this.AZState.AZGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value = this.cbGKDirectBasis.Checked;
        }

        private void cbGKLegalLiability_CheckedChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value = this.cbGKLegalLiability.Checked;
        }

        private void DDL_GKDBPrimaryBasis_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value = this.DDL_GKDBPrimaryBasis.Text;
        }

        private void FillComprehensiveTypeGK()
        {
            this.DDL_GKComprehensive.Items.Clear();
            List<string> items = this.AZState.AZGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Items;
            foreach (string current in items)
            {
                this.DDL_GKComprehensive.Items.Add(current);
            }
            this.DDL_GKComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_GKComprehensive, this.AZState.AZGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value);
        }

        //GK
        private void GetLocationRecordGK()
        {
            this.LocationFillCheckedListBoxGK();
            this.GetLocationRecordValuesGK();
        }

        public void LocationFillCheckedListBoxGK()
        {
            this.m_LocationRecordGK = new List<LocationRecord>();
            LocationInfo locationInfo = Program.App.Insured.Location;
            foreach (LocationInfo.LocationInfoRecord current in locationInfo.Record)
            {
                BaseAddress locationFirstAddress = current.GetLocationFirstAddress();
                string locationName = (locationFirstAddress != null) ? locationFirstAddress.GetAddress() : "";
                LocationRecord item = new LocationRecord(current.Location_ID, false, locationName);
                this.m_LocationRecordGK.Add(item);
            }
        }

        /// <summary>
        /// Same matching as the physical damage version: checked state comes from the tag's garage
        /// keepers comprehensive records, and the handler is detached while rows are added.
        /// </summary>
        private void GetLocationRecordValuesGK()
        {
            this.CLBLocationsGK.Items.Clear();
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.AZGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord current in this.AZState.AZGarageDealersTag.GarageKeepersItem.Comprehensive.Record)
            {
                for (int i = 0; i < this.m_LocationRecordGK.Count; i++)
                {
                    bool flag = this.m_LocationRecordGK[i].Item_ID == current.Item_ID;
                    if (flag)
                    {
                        this.m_LocationRecordGK[i].Checked = current.IsSelected.Value;
                    }
                }
            }
            this.CLBLocationsGK.ItemCheck -= new ItemCheckEventHandler(this.CLBLocationsGK_ItemCheck);
            foreach (LocationRecord current2 in this.m_LocationRecordGK)
            {
                this.CLBLocationsGK.Items.Add(current2);
                this.CLBLocationsGK.SetItemChecked(this.CLBLocationsGK.Items.IndexOf(current2), current2.Checked);
            }
            this.CLBLocationsGK.ItemCheck += new ItemCheckEventHandler(this.CLBLocationsGK_ItemCheck);
        }

        /// <summary>
        /// Same flow as the physical damage handler. The dialog is created with true here and with
        /// false in the collision handler, so a single dialog type serves both garage keepers
        /// lists.
        /// </summary>
        private void CLBLocationsGK_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            LocationRecord locationRecord = this.CLBLocationsGK.Items[e.Index] as LocationRecord;
            for (int i = 0; i < this.m_LocationRecordGK.Count; i++)
            {
                bool flag = locationRecord.Item_ID == this.m_LocationRecordGK[i].Item_ID;
                if (flag)
                {
                    this.m_LocationRecordGK[i].Checked = (e.NewValue == CheckState.Checked);
                    bool @checked = this.m_LocationRecordGK[i].Checked;
                    if (@checked)
                    {
                        AZGarageDealersCoverageGKFE aZGarageDealersCoverageGKFE = new AZGarageDealersCoverageGKFE(true);
                        aZGarageDealersCoverageGKFE.SetParams(this.m_LocationRecordGK[i].Item_ID);
                        aZGarageDealersCoverageGKFE.ShowDialog();
                    }
                    else
                    {
                        this.AZState.AZGarageDealersTag.GarageKeepersItem.Comprehensive.GetRecordbyLocation(this.m_LocationRecordGK[i].Item_ID).IsSelected.Value = false;
                    }
                }
            }
        }

        private void DDL_GKComprehensive_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.EDComprehensiveGK();
            this.AZState.AZGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value = this.DDL_GKComprehensive.Text;
        }

        //GKCOLL
        private void GetLocationRecordGKCOLL()
        {
            this.LocationFillCheckedListBoxGKCOLL();
            this.GetLocationRecordValuesGKCOLL();
        }

        public void LocationFillCheckedListBoxGKCOLL()
        {
            this.m_LocationRecordGKCOLL = new List<LocationRecord>();
            LocationInfo locationInfo = Program.App.Insured.Location;
            foreach (LocationInfo.LocationInfoRecord current in locationInfo.Record)
            {
                BaseAddress locationFirstAddress = current.GetLocationFirstAddress();
                string locationName = (locationFirstAddress != null) ? locationFirstAddress.GetAddress() : "";
                LocationRecord item = new LocationRecord(current.Location_ID, false, locationName);
                this.m_LocationRecordGKCOLL.Add(item);
            }
        }

        /// <summary>
        /// Checked state comes from the tag's garage keepers collision records. The handler is
        /// detached while rows are added.
        /// </summary>
        private void GetLocationRecordValuesGKCOLL()
        {
            this.CLBLocationsGKCOLL.Items.Clear();
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.AZGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord current in this.AZState.AZGarageDealersTag.GarageKeepersItem.Collision.Record)
            {
                for (int i = 0; i < this.m_LocationRecordGKCOLL.Count; i++)
                {
                    bool flag = this.m_LocationRecordGKCOLL[i].Item_ID == current.Item_ID;
                    if (flag)
                    {
                        this.m_LocationRecordGKCOLL[i].Checked = current.IsSelected.Value;
                    }
                }
            }
            this.CLBLocationsGKCOLL.ItemCheck -= new ItemCheckEventHandler(this.CLBLocationsGKCOLL_ItemCheck);
            foreach (LocationRecord current2 in this.m_LocationRecordGKCOLL)
            {
                this.CLBLocationsGKCOLL.Items.Add(current2);
                this.CLBLocationsGKCOLL.SetItemChecked(this.CLBLocationsGKCOLL.Items.IndexOf(current2), current2.Checked);
            }
            this.CLBLocationsGKCOLL.ItemCheck += new ItemCheckEventHandler(this.CLBLocationsGKCOLL_ItemCheck);
        }

        /// <summary>
        /// Garage keepers collision version of the location check flow. It opens the dialog built
        /// with false, and unchecking clears IsSelected on the collision record.
        /// </summary>
        private void CLBLocationsGKCOLL_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            LocationRecord locationRecord = this.CLBLocationsGKCOLL.Items[e.Index] as LocationRecord;
            for (int i = 0; i < this.m_LocationRecordGKCOLL.Count; i++)
            {
                bool flag = locationRecord.Item_ID == this.m_LocationRecordGKCOLL[i].Item_ID;
                if (flag)
                {
                    this.m_LocationRecordGKCOLL[i].Checked = (e.NewValue == CheckState.Checked);
                    bool @checked = this.m_LocationRecordGKCOLL[i].Checked;
                    if (@checked)
                    {
                        AZGarageDealersCoverageGKFE aZGarageDealersCoverageGKFE = new AZGarageDealersCoverageGKFE(false);
                        aZGarageDealersCoverageGKFE.SetParams(this.m_LocationRecordGKCOLL[i].Item_ID);
                        aZGarageDealersCoverageGKFE.ShowDialog();
                    }
                    else
                    {
                        this.AZState.AZGarageDealersTag.GarageKeepersItem.Collision.GetRecordbyLocation(this.m_LocationRecordGKCOLL[i].Item_ID).IsSelected.Value = false;
                    }
                }
            }
        }

        //PDR
        private void FillPDR()
        {
            this.cbPDRNonReporting.Checked = this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value;
            this.dBPDRFromDate.Value = (this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.FromDate.Null ? null : this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.FromDate.Value);
            this.dBPDRToDate.Value = (this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.ToDate.Null ? null : this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.ToDate.Value);
            this.CB_PDRDealerPlates.Value = this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value;
            this.CB_PDRTransportationPlates.Value = this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value;
            this.CB_PDRTempLocLimit.Value = this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value;
            this.CB_PDRTransitLimit.Value = this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value;
            this.CB_PDRHoists.Value = this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.Hoists.Value;
        }

        /// <summary>
        /// Shared by the dealer plates, transportation plates and hoists boxes, which all use a
        /// 0..25 range. A value outside the range is clamped in the box, but the tag is written
        /// only when the entered value was already in range. For example, entering 30 sets the box
        /// to 25 and leaves the tag unchanged in this call.
        /// </summary>
        private void CB_PDRNumber_ValueAccepted(object sender, EventArgs e)
        {
            // The decimal to int cast truncates toward zero, so 3.7 becomes 3, and it throws
            // OverflowException beyond the int range. The boxes are set to zero decimal digits.
            int num = (int)(sender as CurrencyBox).Value;
            int num2 = 0;
            int num3 = 25;
            bool flag = num < num2;
            if (flag)
            {
                (sender as CurrencyBox).Value = num2;
            }
            bool flag2 = num > num3;
            if (flag2)
            {
                (sender as CurrencyBox).Value = num3;
            }
            bool flag3 = num >= num2 && num <= num3;
            if (flag3)
            {
                // The box name chooses the tag field. A box wired to this handler under any other
                // name is clamped but never saved.
                string name = (sender as CurrencyBox).Name;
                bool flag4 = name == "CB_PDRDealerPlates";
                if (flag4)
                {
                    this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value = num;
                }
                bool flag5 = name == "CB_PDRTransportationPlates";
                if (flag5)
                {
                    this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value = num;
                }
                bool flag6 = name == "CB_PDRHoists";
                if (flag6)
                {
                    this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.Hoists.Value = num;
                }
            }
        }

        /// <summary>
        /// The limit boxes are stored as entered, with no range check, unlike the counts above.
        /// </summary>
        private void CB_PDRTempLocLimit_ValueAccepted(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value = this.CB_PDRTempLocLimit.Value;
        }

        private void CB_PDRTransitLimit_ValueAccepted(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value = this.CB_PDRTransitLimit.Value;
        }

        private void cbPDRNonReporting_CheckedChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value = this.cbPDRNonReporting.Checked;
        }

        /// <summary>
        /// The date box value is stored as is. Clearing the box stores whatever empty value DateBox
        /// reports.
        /// </summary>
        private void dBPDRFromDate_ValueAccepted(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.FromDate.Value = this.dBPDRFromDate.Value;
        }

        private void dBPDRToDate_ValueAccepted(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.PhysicalDamageReportItem.ToDate.Value = this.dBPDRToDate.Value;
        }

        /// <summary>
        /// Remarks is the only field in the information section shown here.
        /// </summary>
        private void FillOtherItems()
        {
            this.TB_Remarks.Text = this.AZState.AZGarageDealersTag.InformationItem.Remarks.Value;
        }

        /// <summary>
        /// Runs on every keystroke and stores trimmed text. The box itself keeps the untrimmed
        /// text.
        /// </summary>
        private void TB_Remarks_TextChanged(object sender, EventArgs e)
        {
            this.AZState.AZGarageDealersTag.InformationItem.Remarks.Value = this.TB_Remarks.Text.Trim();
        }

        /// <summary>
        /// First enables or disables every leaf control according to bodily injury. When bodily
        /// injury is not "None", the narrower rules are then re-applied, because the blanket pass
        /// has just enabled controls those rules may need disabled. When it is "None", everything
        /// except the combo and labels stays disabled.
        /// </summary>
        private void EDCoverages()
        {
            this.EDCoverages(this.tlPanelGarageDealers);

            // Re-apply the comprehensive and direct-basis rules to the leaves enabled above.
            if (this.DDL_BodilyInjury.Text != "None")
            {
                this.EDComprehensivePD();
                this.EDComprehensiveGK();
                this.EDDirectBasisGK();
            }
        }

        /// <summary>
        /// Recursive walk over the layout. A control with children is recursed into and never
        /// toggled itself, so panels such as panelPDCompRB keep the Enabled value set by the ED
        /// methods. The bodily injury combo and all labels are always enabled, so the user can
        /// change the master choice back.
        /// </summary>
        private void EDCoverages(Control cnt)
        {
            bool enabled = this.DDL_BodilyInjury.Text != "None";
            foreach (Control control in cnt.Controls)
            {
                // Panels with no children, such as the empty filler cells, count as leaves and are
                // toggled like inputs.
                if(control.HasChildren)
                    EDCoverages(control);
                else if (control.Equals(this.DDL_BodilyInjury))
                {
                    control.Enabled = true;
                }
                else if (control is Label)
                {
                    control.Enabled = true;
                }
                else
                {
                    control.Enabled = enabled;
                }
            }
        }

        /// <summary>
        /// Builds the designer layout, turns on double buffering for the control through myF, and
        /// stores the state. All reading of that state waits until Load.
        /// </summary>
        public AZGarageDealersCoverageF(AZ AZ)
        {
            this.InitializeComponent();
            myF.SetDoubleBuffered(this);
            this.AZState = AZ;
        }

        /// <summary>
        /// Standard dispose: owned components are released only on an explicit Dispose, not during
        /// finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. A 3-column, 14-row table has columns at 25/25/50 percent, a
        /// 200-pixel symbol legend in row 0, and one coverage per row below it. All event handlers
        /// are wired here, which is why the selections made during load already reach the handlers.
        /// Two comprehensive symbol boxes are wired through CheckStateChanged rather than
        /// CheckedChanged; both events lead to the same handler.
        /// </summary>
        private void InitializeComponent()
        {
            DateTimeClass dateTimeClass1 = new DateTimeClass();
            DateTimeClass dateTimeClass2 = new DateTimeClass();
            this.panelCoverageSymbols = new Panel();
            this.lblCoveredAutoSymbol31 = new Label();
            this.lblCoveredAutoSymbol30 = new Label();
            this.lblCoveredAutoSymbol29 = new Label();
            this.lblCoveredAutoSymbol28 = new Label();
            this.lblCoveredAutoSymbol27 = new Label();
            this.lblCoveredAutoSymbol26 = new Label();
            this.lblCoveredAutoSymbol25 = new Label();
            this.lblCoveredAutoSymbol24 = new Label();
            this.lblCoveredAutoSymbol23 = new Label();
            this.lblCoveredAutoSymbol22 = new Label();
            this.lblCoveredAutoSymbol21 = new Label();
            this.label1 = new Label();
            this.tlPanelGarageDealers = new TableLayoutPanel();
            this.panel9 = new Panel();
            this.panel8 = new Panel();
            this.DDL_GarageOperations = new ComboBox();
            this.panel7 = new Panel();
            this.label7 = new Label();
            this.panelPDCollRB = new Panel();
            this.RBCOLL28 = new CheckBox();
            this.RBCOLL27 = new CheckBox();
            this.RBCOLL22 = new CheckBox();
            this.RBCOLL31 = new CheckBox();
            this.RBCOLL23 = new CheckBox();
            this.RBCOLL24 = new CheckBox();
            this.panel6 = new Panel();
            this.label17 = new Label();
            this.DDL_PDCollision = new ComboBox();
            this.label16 = new Label();
            this.panelPDComprehensive = new Panel();
            this.label15 = new Label();
            this.CLBLocationsPD = new CheckedListBox();
            this.DDL_PDComprehensive = new ComboBox();
            this.label3 = new Label();
            this.panel1 = new Panel();
            this.label5 = new Label();
            this.label2 = new Label();
            this.panel2 = new Panel();
            this.DDL_BILimited = new ComboBox();
            this.DDL_BodilyInjury = new ComboBox();
            this.panel3 = new Panel();
            this.RBBI29 = new CheckBox();
            this.RBBI21 = new CheckBox();
            this.RBBI28 = new CheckBox();
            this.RBBI22 = new CheckBox();
            this.RBBI27 = new CheckBox();
            this.RBBI23 = new CheckBox();
            this.RBBI24 = new CheckBox();
            this.panel4 = new Panel();
            this.label4 = new Label();
            this.panel5 = new Panel();
            this.DDL_PropertyDamage = new ComboBox();
            this.panel22 = new Panel();
            this.label12 = new Label();
            this.panel23 = new Panel();
            this.cbMedPaymentPremOperations = new CheckBox();
            this.cbMedPaymentAutomobile = new CheckBox();
            this.DDL_MedPayments = new ComboBox();
            this.panel24 = new Panel();
            this.RBMP29 = new CheckBox();
            this.RBMP28 = new CheckBox();
            this.RBMP27 = new CheckBox();
            this.RBMP21 = new CheckBox();
            this.RBMP24 = new CheckBox();
            this.RBMP22 = new CheckBox();
            this.RBMP23 = new CheckBox();
            this.panel25 = new Panel();
            this.label13 = new Label();
            this.panel26 = new Panel();
            this.TB_UM = new TextBox();
            this.panel27 = new Panel();
            this.RBUM27 = new CheckBox();
            this.RBUM22 = new CheckBox();
            this.RBUM26 = new CheckBox();
            this.RBUM23 = new CheckBox();
            this.RBUM24 = new CheckBox();
            this.panel28 = new Panel();
            this.label14 = new Label();
            this.panel29 = new Panel();
            this.DDL_SUM = new ComboBox();
            this.panel30 = new Panel();
            this.RBSUM27 = new CheckBox();
            this.RBSUM22 = new CheckBox();
            this.RBSUM26 = new CheckBox();
            this.RBSUM23 = new CheckBox();
            this.RBSUM24 = new CheckBox();
            this.panelPDCompRB = new Panel();
            this.RBCOMP28 = new CheckBox();
            this.RBCOMP27 = new CheckBox();
            this.RBCOMP22 = new CheckBox();
            this.RBCOMP31 = new CheckBox();
            this.RBCOMP23 = new CheckBox();
            this.RBCOMP24 = new CheckBox();
            this.panel33 = new Panel();
            this.panel31 = new Panel();
            this.DDL_GKDBPrimaryBasis = new ComboBox();
            this.cbGKDirectBasis = new CheckBox();
            this.cbGKLegalLiability = new CheckBox();
            this.label18 = new Label();
            this.panel32 = new Panel();
            this.label20 = new Label();
            this.CLBLocationsGK = new CheckedListBox();
            this.DDL_GKComprehensive = new ComboBox();
            this.label19 = new Label();
            this.panelGKCompRB = new Panel();
            this.RBGKCOMP30 = new CheckBox();
            this.panel34 = new Panel();
            this.label21 = new Label();
            this.CLBLocationsGKCOLL = new CheckedListBox();
            this.label22 = new Label();
            this.panelGKCollRB = new Panel();
            this.RBGKCOLL30 = new CheckBox();
            this.panel35 = new Panel();
            this.label30 = new Label();
            this.label29 = new Label();
            this.dBPDRToDate = new DateBox();
            this.dBPDRFromDate = new DateBox();
            this.label28 = new Label();
            this.label27 = new Label();
            this.label26 = new Label();
            this.label25 = new Label();
            this.CB_PDRTransitLimit = new CurrencyBox();
            this.CB_PDRTempLocLimit = new CurrencyBox();
            this.CB_PDRHoists = new CurrencyBox();
            this.CB_PDRTransportationPlates = new CurrencyBox();
            this.CB_PDRDealerPlates = new CurrencyBox();
            this.label24 = new Label();
            this.cbPDRNonReporting = new CheckBox();
            this.label23 = new Label();
            this.panel36 = new Panel();
            this.TB_Remarks = new TextBox();
            this.label31 = new Label();
            this.panelCoverageSymbols.SuspendLayout();
            this.tlPanelGarageDealers.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panelPDCollRB.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelPDComprehensive.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panelPDCompRB.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panelGKCompRB.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panelGKCollRB.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel36.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCoverageSymbols
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panelCoverageSymbols, 3);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol31);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol30);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol29);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol28);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol27);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol26);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol25);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol24);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol23);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol22);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol21);
            this.panelCoverageSymbols.Controls.Add(this.label1);
            this.panelCoverageSymbols.Dock = DockStyle.Fill;
            this.panelCoverageSymbols.Location = new Point(1, 1);
            this.panelCoverageSymbols.Margin = new Padding(0);
            this.panelCoverageSymbols.Name = "panelCoverageSymbols";
            this.panelCoverageSymbols.Size = new Size(648, 200);
            this.panelCoverageSymbols.TabIndex = 13;
            // 
            // lblCoveredAutoSymbol31
            // 
            this.lblCoveredAutoSymbol31.AutoSize = true;
            this.lblCoveredAutoSymbol31.Location = new Point(3, 182);
            this.lblCoveredAutoSymbol31.Name = "lblCoveredAutoSymbol31";
            this.lblCoveredAutoSymbol31.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol31.TabIndex = 11;
            this.lblCoveredAutoSymbol31.Text = "Covered Auto Symbol 31";
            // 
            // lblCoveredAutoSymbol30
            // 
            this.lblCoveredAutoSymbol30.AutoSize = true;
            this.lblCoveredAutoSymbol30.Location = new Point(3, 167);
            this.lblCoveredAutoSymbol30.Name = "lblCoveredAutoSymbol30";
            this.lblCoveredAutoSymbol30.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol30.TabIndex = 10;
            this.lblCoveredAutoSymbol30.Text = "Covered Auto Symbol 30";
            // 
            // lblCoveredAutoSymbol29
            // 
            this.lblCoveredAutoSymbol29.AutoSize = true;
            this.lblCoveredAutoSymbol29.Location = new Point(3, 152);
            this.lblCoveredAutoSymbol29.Name = "lblCoveredAutoSymbol29";
            this.lblCoveredAutoSymbol29.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol29.TabIndex = 9;
            this.lblCoveredAutoSymbol29.Text = "Covered Auto Symbol 29";
            // 
            // lblCoveredAutoSymbol28
            // 
            this.lblCoveredAutoSymbol28.AutoSize = true;
            this.lblCoveredAutoSymbol28.Location = new Point(3, 137);
            this.lblCoveredAutoSymbol28.Name = "lblCoveredAutoSymbol28";
            this.lblCoveredAutoSymbol28.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol28.TabIndex = 8;
            this.lblCoveredAutoSymbol28.Text = "Covered Auto Symbol 28";
            // 
            // lblCoveredAutoSymbol27
            // 
            this.lblCoveredAutoSymbol27.AutoSize = true;
            this.lblCoveredAutoSymbol27.Location = new Point(3, 122);
            this.lblCoveredAutoSymbol27.Name = "lblCoveredAutoSymbol27";
            this.lblCoveredAutoSymbol27.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol27.TabIndex = 7;
            this.lblCoveredAutoSymbol27.Text = "Covered Auto Symbol 27";
            // 
            // lblCoveredAutoSymbol26
            // 
            this.lblCoveredAutoSymbol26.AutoSize = true;
            this.lblCoveredAutoSymbol26.Location = new Point(3, 107);
            this.lblCoveredAutoSymbol26.Name = "lblCoveredAutoSymbol26";
            this.lblCoveredAutoSymbol26.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol26.TabIndex = 6;
            this.lblCoveredAutoSymbol26.Text = "Covered Auto Symbol 26";
            // 
            // lblCoveredAutoSymbol25
            // 
            this.lblCoveredAutoSymbol25.AutoSize = true;
            this.lblCoveredAutoSymbol25.Location = new Point(3, 92);
            this.lblCoveredAutoSymbol25.Name = "lblCoveredAutoSymbol25";
            this.lblCoveredAutoSymbol25.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol25.TabIndex = 5;
            this.lblCoveredAutoSymbol25.Text = "Covered Auto Symbol 25";
            // 
            // lblCoveredAutoSymbol24
            // 
            this.lblCoveredAutoSymbol24.AutoSize = true;
            this.lblCoveredAutoSymbol24.Location = new Point(3, 77);
            this.lblCoveredAutoSymbol24.Name = "lblCoveredAutoSymbol24";
            this.lblCoveredAutoSymbol24.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol24.TabIndex = 4;
            this.lblCoveredAutoSymbol24.Text = "Covered Auto Symbol 24";
            // 
            // lblCoveredAutoSymbol23
            // 
            this.lblCoveredAutoSymbol23.AutoSize = true;
            this.lblCoveredAutoSymbol23.Location = new Point(3, 62);
            this.lblCoveredAutoSymbol23.Name = "lblCoveredAutoSymbol23";
            this.lblCoveredAutoSymbol23.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol23.TabIndex = 3;
            this.lblCoveredAutoSymbol23.Text = "Covered Auto Symbol 23";
            // 
            // lblCoveredAutoSymbol22
            // 
            this.lblCoveredAutoSymbol22.AutoSize = true;
            this.lblCoveredAutoSymbol22.Location = new Point(3, 47);
            this.lblCoveredAutoSymbol22.Name = "lblCoveredAutoSymbol22";
            this.lblCoveredAutoSymbol22.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol22.TabIndex = 2;
            this.lblCoveredAutoSymbol22.Text = "Covered Auto Symbol 22";
            // 
            // lblCoveredAutoSymbol21
            // 
            this.lblCoveredAutoSymbol21.AutoSize = true;
            this.lblCoveredAutoSymbol21.Location = new Point(3, 32);
            this.lblCoveredAutoSymbol21.Name = "lblCoveredAutoSymbol21";
            this.lblCoveredAutoSymbol21.Size = new Size(140, 15);
            this.lblCoveredAutoSymbol21.TabIndex = 1;
            this.lblCoveredAutoSymbol21.Text = "Covered Auto Symbol 21";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Brown;
            this.label1.Location = new Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(129, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Covered Auto Symbols";
            // 
            // tlPanelGarageDealers
            // 
            this.tlPanelGarageDealers.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGarageDealers.ColumnCount = 3;
            this.tlPanelGarageDealers.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tlPanelGarageDealers.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tlPanelGarageDealers.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tlPanelGarageDealers.Controls.Add(this.panel9, 2, 1);
            this.tlPanelGarageDealers.Controls.Add(this.panel8, 1, 1);
            this.tlPanelGarageDealers.Controls.Add(this.panel7, 0, 1);
            this.tlPanelGarageDealers.Controls.Add(this.panelCoverageSymbols, 0, 0);
            this.tlPanelGarageDealers.Controls.Add(this.panelPDCollRB, 2, 8);
            this.tlPanelGarageDealers.Controls.Add(this.panel6, 0, 8);
            this.tlPanelGarageDealers.Controls.Add(this.panelPDComprehensive, 0, 7);
            this.tlPanelGarageDealers.Controls.Add(this.panel1, 0, 2);
            this.tlPanelGarageDealers.Controls.Add(this.panel2, 1, 2);
            this.tlPanelGarageDealers.Controls.Add(this.panel3, 2, 2);
            this.tlPanelGarageDealers.Controls.Add(this.panel4, 0, 3);
            this.tlPanelGarageDealers.Controls.Add(this.panel5, 1, 3);
            this.tlPanelGarageDealers.Controls.Add(this.panel22, 0, 4);
            this.tlPanelGarageDealers.Controls.Add(this.panel23, 1, 4);
            this.tlPanelGarageDealers.Controls.Add(this.panel24, 2, 4);
            this.tlPanelGarageDealers.Controls.Add(this.panel25, 0, 5);
            this.tlPanelGarageDealers.Controls.Add(this.panel26, 1, 5);
            this.tlPanelGarageDealers.Controls.Add(this.panel27, 2, 5);
            this.tlPanelGarageDealers.Controls.Add(this.panel28, 0, 6);
            this.tlPanelGarageDealers.Controls.Add(this.panel29, 1, 6);
            this.tlPanelGarageDealers.Controls.Add(this.panel30, 2, 6);
            this.tlPanelGarageDealers.Controls.Add(this.panelPDCompRB, 2, 7);
            this.tlPanelGarageDealers.Controls.Add(this.panel33, 2, 3);
            this.tlPanelGarageDealers.Controls.Add(this.panel31, 0, 9);
            this.tlPanelGarageDealers.Controls.Add(this.panel32, 0, 10);
            this.tlPanelGarageDealers.Controls.Add(this.panelGKCompRB, 2, 10);
            this.tlPanelGarageDealers.Controls.Add(this.panel34, 0, 11);
            this.tlPanelGarageDealers.Controls.Add(this.panelGKCollRB, 2, 11);
            this.tlPanelGarageDealers.Controls.Add(this.panel35, 0, 12);
            this.tlPanelGarageDealers.Controls.Add(this.panel36, 0, 13);
            this.tlPanelGarageDealers.Dock = DockStyle.Fill;
            this.tlPanelGarageDealers.Location = new Point(0, 0);
            this.tlPanelGarageDealers.Margin = new Padding(0);
            this.tlPanelGarageDealers.Name = "tlPanelGarageDealers";
            this.tlPanelGarageDealers.RowCount = 14;
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle(SizeType.Absolute, 200F));
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new RowStyle());
            this.tlPanelGarageDealers.Size = new Size(650, 1485);
            this.tlPanelGarageDealers.TabIndex = 14;
            // 
            // panel9
            // 
            this.panel9.Dock = DockStyle.Fill;
            this.panel9.Location = new Point(325, 202);
            this.panel9.Margin = new Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(324, 30);
            this.panel9.TabIndex = 12;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.DDL_GarageOperations);
            this.panel8.Dock = DockStyle.Fill;
            this.panel8.Location = new Point(163, 202);
            this.panel8.Margin = new Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(161, 30);
            this.panel8.TabIndex = 12;
            // 
            // DDL_GarageOperations
            // 
            this.DDL_GarageOperations.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.DDL_GarageOperations.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_GarageOperations.FormattingEnabled = true;
            this.DDL_GarageOperations.Location = new Point(3, 4);
            this.DDL_GarageOperations.Name = "DDL_GarageOperations";
            this.DDL_GarageOperations.Size = new Size(155, 23);
            this.DDL_GarageOperations.TabIndex = 112;
            this.DDL_GarageOperations.TabStop = false;
            this.DDL_GarageOperations.SelectedIndexChanged += new EventHandler(this.DDL_GarageOperations_SelectedIndexChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label7);
            this.panel7.Dock = DockStyle.Fill;
            this.panel7.Location = new Point(1, 202);
            this.panel7.Margin = new Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(161, 30);
            this.panel7.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new Point(3, 7);
            this.label7.Name = "label7";
            this.label7.Size = new Size(128, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "Garage Operations";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelPDCollRB
            // 
            this.panelPDCollRB.Controls.Add(this.RBCOLL28);
            this.panelPDCollRB.Controls.Add(this.RBCOLL27);
            this.panelPDCollRB.Controls.Add(this.RBCOLL22);
            this.panelPDCollRB.Controls.Add(this.RBCOLL31);
            this.panelPDCollRB.Controls.Add(this.RBCOLL23);
            this.panelPDCollRB.Controls.Add(this.RBCOLL24);
            this.panelPDCollRB.Dock = DockStyle.Fill;
            this.panelPDCollRB.Location = new Point(325, 646);
            this.panelPDCollRB.Margin = new Padding(0);
            this.panelPDCollRB.Name = "panelPDCollRB";
            this.panelPDCollRB.Size = new Size(324, 56);
            this.panelPDCollRB.TabIndex = 231;
            // 
            // RBCOLL28
            // 
            this.RBCOLL28.AutoSize = true;
            this.RBCOLL28.Cursor = Cursors.Hand;
            this.RBCOLL28.Location = new Point(188, 6);
            this.RBCOLL28.Name = "RBCOLL28";
            this.RBCOLL28.Size = new Size(40, 19);
            this.RBCOLL28.TabIndex = 235;
            this.RBCOLL28.Text = "28";
            this.RBCOLL28.UseVisualStyleBackColor = true;
            this.RBCOLL28.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL27
            // 
            this.RBCOLL27.AutoSize = true;
            this.RBCOLL27.Cursor = Cursors.Hand;
            this.RBCOLL27.Location = new Point(142, 6);
            this.RBCOLL27.Name = "RBCOLL27";
            this.RBCOLL27.Size = new Size(40, 19);
            this.RBCOLL27.TabIndex = 234;
            this.RBCOLL27.Text = "27";
            this.RBCOLL27.UseVisualStyleBackColor = true;
            this.RBCOLL27.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL22
            // 
            this.RBCOLL22.AutoSize = true;
            this.RBCOLL22.Cursor = Cursors.Hand;
            this.RBCOLL22.Location = new Point(4, 6);
            this.RBCOLL22.Name = "RBCOLL22";
            this.RBCOLL22.Size = new Size(40, 19);
            this.RBCOLL22.TabIndex = 231;
            this.RBCOLL22.Text = "22";
            this.RBCOLL22.UseVisualStyleBackColor = true;
            this.RBCOLL22.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL31
            // 
            this.RBCOLL31.AutoSize = true;
            this.RBCOLL31.Cursor = Cursors.Hand;
            this.RBCOLL31.Location = new Point(234, 6);
            this.RBCOLL31.Name = "RBCOLL31";
            this.RBCOLL31.Size = new Size(40, 19);
            this.RBCOLL31.TabIndex = 236;
            this.RBCOLL31.Text = "31";
            this.RBCOLL31.UseVisualStyleBackColor = true;
            this.RBCOLL31.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL23
            // 
            this.RBCOLL23.AutoSize = true;
            this.RBCOLL23.Cursor = Cursors.Hand;
            this.RBCOLL23.Location = new Point(50, 6);
            this.RBCOLL23.Name = "RBCOLL23";
            this.RBCOLL23.Size = new Size(40, 19);
            this.RBCOLL23.TabIndex = 232;
            this.RBCOLL23.Text = "23";
            this.RBCOLL23.UseVisualStyleBackColor = true;
            this.RBCOLL23.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL24
            // 
            this.RBCOLL24.AutoSize = true;
            this.RBCOLL24.Cursor = Cursors.Hand;
            this.RBCOLL24.Location = new Point(96, 6);
            this.RBCOLL24.Name = "RBCOLL24";
            this.RBCOLL24.Size = new Size(40, 19);
            this.RBCOLL24.TabIndex = 233;
            this.RBCOLL24.Text = "24";
            this.RBCOLL24.UseVisualStyleBackColor = true;
            this.RBCOLL24.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel6
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel6, 2);
            this.panel6.Controls.Add(this.label17);
            this.panel6.Controls.Add(this.DDL_PDCollision);
            this.panel6.Controls.Add(this.label16);
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new Point(1, 646);
            this.panel6.Margin = new Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(323, 56);
            this.panel6.TabIndex = 230;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(3, 33);
            this.label17.Name = "label17";
            this.label17.Size = new Size(115, 15);
            this.label17.TabIndex = 214;
            this.label17.Text = "Deductible Per Auto";
            // 
            // DDL_PDCollision
            // 
            this.DDL_PDCollision.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_PDCollision.FormattingEnabled = true;
            this.DDL_PDCollision.Location = new Point(162, 30);
            this.DDL_PDCollision.Name = "DDL_PDCollision";
            this.DDL_PDCollision.Size = new Size(157, 23);
            this.DDL_PDCollision.TabIndex = 230;
            this.DDL_PDCollision.SelectedIndexChanged += new EventHandler(this.DDL_PDCollision_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = Color.Brown;
            this.label16.Location = new Point(3, 8);
            this.label16.Name = "label16";
            this.label16.Size = new Size(160, 15);
            this.label16.TabIndex = 118;
            this.label16.Text = "Physical Damage - Collision";
            // 
            // panelPDComprehensive
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panelPDComprehensive, 2);
            this.panelPDComprehensive.Controls.Add(this.label15);
            this.panelPDComprehensive.Controls.Add(this.CLBLocationsPD);
            this.panelPDComprehensive.Controls.Add(this.DDL_PDComprehensive);
            this.panelPDComprehensive.Controls.Add(this.label3);
            this.panelPDComprehensive.Dock = DockStyle.Fill;
            this.panelPDComprehensive.Location = new Point(1, 474);
            this.panelPDComprehensive.Margin = new Padding(0);
            this.panelPDComprehensive.Name = "panelPDComprehensive";
            this.panelPDComprehensive.Size = new Size(323, 171);
            this.panelPDComprehensive.TabIndex = 220;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(3, 63);
            this.label15.Name = "label15";
            this.label15.Size = new Size(60, 15);
            this.label15.TabIndex = 213;
            this.label15.Text = "Locations";
            // 
            // CLBLocationsPD
            // 
            this.CLBLocationsPD.CheckOnClick = true;
            this.CLBLocationsPD.FormattingEnabled = true;
            this.CLBLocationsPD.Location = new Point(5, 81);
            this.CLBLocationsPD.Name = "CLBLocationsPD";
            this.CLBLocationsPD.Size = new Size(315, 84);
            this.CLBLocationsPD.TabIndex = 212;
            this.CLBLocationsPD.TabStop = false;
            this.CLBLocationsPD.ItemCheck += new ItemCheckEventHandler(this.CLBLocationsPD_ItemCheck);
            // 
            // DDL_PDComprehensive
            // 
            this.DDL_PDComprehensive.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_PDComprehensive.FormattingEnabled = true;
            this.DDL_PDComprehensive.Location = new Point(6, 26);
            this.DDL_PDComprehensive.Name = "DDL_PDComprehensive";
            this.DDL_PDComprehensive.Size = new Size(314, 23);
            this.DDL_PDComprehensive.TabIndex = 220;
            this.DDL_PDComprehensive.SelectedIndexChanged += new EventHandler(this.DDL_PDComprehensive_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = Color.Brown;
            this.label3.Location = new Point(3, 8);
            this.label3.Name = "label3";
            this.label3.Size = new Size(199, 15);
            this.label3.TabIndex = 118;
            this.label3.Text = "Physical Damage - Comprehensive";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(1, 233);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(161, 60);
            this.panel1.TabIndex = 112;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(3, 35);
            this.label5.Name = "label5";
            this.label5.Size = new Size(77, 15);
            this.label5.TabIndex = 11;
            this.label5.Text = "Dealers Only";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(2, 8);
            this.label2.Name = "label2";
            this.label2.Size = new Size(72, 15);
            this.label2.TabIndex = 10;
            this.label2.Text = "Bodily Injury";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.DDL_BILimited);
            this.panel2.Controls.Add(this.DDL_BodilyInjury);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(163, 233);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(161, 60);
            this.panel2.TabIndex = 113;
            // 
            // DDL_BILimited
            // 
            this.DDL_BILimited.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.DDL_BILimited.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_BILimited.FormattingEnabled = true;
            this.DDL_BILimited.Location = new Point(3, 32);
            this.DDL_BILimited.Name = "DDL_BILimited";
            this.DDL_BILimited.Size = new Size(155, 23);
            this.DDL_BILimited.TabIndex = 111;
            this.DDL_BILimited.SelectedIndexChanged += new EventHandler(this.DDL_BILimited_SelectedIndexChanged);
            // 
            // DDL_BodilyInjury
            // 
            this.DDL_BodilyInjury.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.DDL_BodilyInjury.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_BodilyInjury.FormattingEnabled = true;
            this.DDL_BodilyInjury.Location = new Point(3, 5);
            this.DDL_BodilyInjury.Name = "DDL_BodilyInjury";
            this.DDL_BodilyInjury.Size = new Size(155, 23);
            this.DDL_BodilyInjury.TabIndex = 110;
            this.DDL_BodilyInjury.SelectedIndexChanged += new EventHandler(this.DDL_BodilyInjury_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.RBBI29);
            this.panel3.Controls.Add(this.RBBI21);
            this.panel3.Controls.Add(this.RBBI28);
            this.panel3.Controls.Add(this.RBBI22);
            this.panel3.Controls.Add(this.RBBI27);
            this.panel3.Controls.Add(this.RBBI23);
            this.panel3.Controls.Add(this.RBBI24);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(325, 233);
            this.panel3.Margin = new Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(324, 60);
            this.panel3.TabIndex = 114;
            // 
            // RBBI29
            // 
            this.RBBI29.AutoSize = true;
            this.RBBI29.Cursor = Cursors.Hand;
            this.RBBI29.Location = new Point(280, 6);
            this.RBBI29.Name = "RBBI29";
            this.RBBI29.Size = new Size(40, 19);
            this.RBBI29.TabIndex = 118;
            this.RBBI29.Text = "29";
            this.RBBI29.UseVisualStyleBackColor = true;
            this.RBBI29.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI21
            // 
            this.RBBI21.AutoSize = true;
            this.RBBI21.Cursor = Cursors.Hand;
            this.RBBI21.Location = new Point(4, 6);
            this.RBBI21.Name = "RBBI21";
            this.RBBI21.Size = new Size(40, 19);
            this.RBBI21.TabIndex = 112;
            this.RBBI21.Text = "21";
            this.RBBI21.UseVisualStyleBackColor = true;
            this.RBBI21.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI28
            // 
            this.RBBI28.AutoSize = true;
            this.RBBI28.Cursor = Cursors.Hand;
            this.RBBI28.Location = new Point(234, 6);
            this.RBBI28.Name = "RBBI28";
            this.RBBI28.Size = new Size(40, 19);
            this.RBBI28.TabIndex = 117;
            this.RBBI28.Text = "28";
            this.RBBI28.UseVisualStyleBackColor = true;
            this.RBBI28.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI22
            // 
            this.RBBI22.AutoSize = true;
            this.RBBI22.Cursor = Cursors.Hand;
            this.RBBI22.Location = new Point(50, 6);
            this.RBBI22.Name = "RBBI22";
            this.RBBI22.Size = new Size(40, 19);
            this.RBBI22.TabIndex = 113;
            this.RBBI22.Text = "22";
            this.RBBI22.UseVisualStyleBackColor = true;
            this.RBBI22.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI27
            // 
            this.RBBI27.AutoSize = true;
            this.RBBI27.Cursor = Cursors.Hand;
            this.RBBI27.Location = new Point(188, 6);
            this.RBBI27.Name = "RBBI27";
            this.RBBI27.Size = new Size(40, 19);
            this.RBBI27.TabIndex = 116;
            this.RBBI27.Text = "27";
            this.RBBI27.UseVisualStyleBackColor = true;
            this.RBBI27.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI23
            // 
            this.RBBI23.AutoSize = true;
            this.RBBI23.Cursor = Cursors.Hand;
            this.RBBI23.Location = new Point(96, 6);
            this.RBBI23.Name = "RBBI23";
            this.RBBI23.Size = new Size(40, 19);
            this.RBBI23.TabIndex = 114;
            this.RBBI23.Text = "23";
            this.RBBI23.UseVisualStyleBackColor = true;
            this.RBBI23.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI24
            // 
            this.RBBI24.AutoSize = true;
            this.RBBI24.Cursor = Cursors.Hand;
            this.RBBI24.Location = new Point(142, 6);
            this.RBBI24.Name = "RBBI24";
            this.RBBI24.Size = new Size(40, 19);
            this.RBBI24.TabIndex = 115;
            this.RBBI24.Text = "24";
            this.RBBI24.UseVisualStyleBackColor = true;
            this.RBBI24.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(1, 294);
            this.panel4.Margin = new Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(161, 33);
            this.panel4.TabIndex = 115;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(2, 8);
            this.label4.Name = "label4";
            this.label4.Size = new Size(103, 15);
            this.label4.TabIndex = 115;
            this.label4.Text = "Property Damage";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.DDL_PropertyDamage);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(163, 294);
            this.panel5.Margin = new Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(161, 33);
            this.panel5.TabIndex = 120;
            // 
            // DDL_PropertyDamage
            // 
            this.DDL_PropertyDamage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.DDL_PropertyDamage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_PropertyDamage.FormattingEnabled = true;
            this.DDL_PropertyDamage.Location = new Point(3, 5);
            this.DDL_PropertyDamage.Name = "DDL_PropertyDamage";
            this.DDL_PropertyDamage.Size = new Size(155, 23);
            this.DDL_PropertyDamage.TabIndex = 120;
            this.DDL_PropertyDamage.SelectedIndexChanged += new EventHandler(this.DDL_PropertyDamage_SelectedIndexChanged);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label12);
            this.panel22.Dock = DockStyle.Fill;
            this.panel22.Location = new Point(1, 328);
            this.panel22.Margin = new Padding(0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new Size(161, 76);
            this.panel22.TabIndex = 133;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(3, 8);
            this.label12.Name = "label12";
            this.label12.Size = new Size(108, 15);
            this.label12.TabIndex = 118;
            this.label12.Text = "Medical Payments";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.cbMedPaymentPremOperations);
            this.panel23.Controls.Add(this.cbMedPaymentAutomobile);
            this.panel23.Controls.Add(this.DDL_MedPayments);
            this.panel23.Dock = DockStyle.Fill;
            this.panel23.Location = new Point(163, 328);
            this.panel23.Margin = new Padding(0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new Size(161, 76);
            this.panel23.TabIndex = 190;
            // 
            // cbMedPaymentPremOperations
            // 
            this.cbMedPaymentPremOperations.AutoSize = true;
            this.cbMedPaymentPremOperations.Cursor = Cursors.Hand;
            this.cbMedPaymentPremOperations.Location = new Point(3, 56);
            this.cbMedPaymentPremOperations.Name = "cbMedPaymentPremOperations";
            this.cbMedPaymentPremOperations.Size = new Size(119, 19);
            this.cbMedPaymentPremOperations.TabIndex = 192;
            this.cbMedPaymentPremOperations.Text = "Prem Operations";
            this.cbMedPaymentPremOperations.UseVisualStyleBackColor = true;
            this.cbMedPaymentPremOperations.CheckedChanged += new EventHandler(this.cbMedPayment_CheckedChanged);
            // 
            // cbMedPaymentAutomobile
            // 
            this.cbMedPaymentAutomobile.AutoSize = true;
            this.cbMedPaymentAutomobile.Cursor = Cursors.Hand;
            this.cbMedPaymentAutomobile.Location = new Point(3, 31);
            this.cbMedPaymentAutomobile.Name = "cbMedPaymentAutomobile";
            this.cbMedPaymentAutomobile.Size = new Size(88, 19);
            this.cbMedPaymentAutomobile.TabIndex = 191;
            this.cbMedPaymentAutomobile.Text = "Automobile";
            this.cbMedPaymentAutomobile.UseVisualStyleBackColor = true;
            this.cbMedPaymentAutomobile.CheckedChanged += new EventHandler(this.cbMedPayment_CheckedChanged);
            // 
            // DDL_MedPayments
            // 
            this.DDL_MedPayments.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.DDL_MedPayments.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_MedPayments.FormattingEnabled = true;
            this.DDL_MedPayments.Location = new Point(3, 5);
            this.DDL_MedPayments.Name = "DDL_MedPayments";
            this.DDL_MedPayments.Size = new Size(155, 23);
            this.DDL_MedPayments.TabIndex = 190;
            this.DDL_MedPayments.SelectedIndexChanged += new EventHandler(this.DDL_MedPayments_SelectedIndexChanged);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.RBMP29);
            this.panel24.Controls.Add(this.RBMP28);
            this.panel24.Controls.Add(this.RBMP27);
            this.panel24.Controls.Add(this.RBMP21);
            this.panel24.Controls.Add(this.RBMP24);
            this.panel24.Controls.Add(this.RBMP22);
            this.panel24.Controls.Add(this.RBMP23);
            this.panel24.Dock = DockStyle.Fill;
            this.panel24.Location = new Point(325, 328);
            this.panel24.Margin = new Padding(0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new Size(324, 76);
            this.panel24.TabIndex = 193;
            // 
            // RBMP29
            // 
            this.RBMP29.AutoSize = true;
            this.RBMP29.Cursor = Cursors.Hand;
            this.RBMP29.Location = new Point(280, 6);
            this.RBMP29.Name = "RBMP29";
            this.RBMP29.Size = new Size(40, 19);
            this.RBMP29.TabIndex = 199;
            this.RBMP29.Text = "29";
            this.RBMP29.UseVisualStyleBackColor = true;
            this.RBMP29.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP28
            // 
            this.RBMP28.AutoSize = true;
            this.RBMP28.Cursor = Cursors.Hand;
            this.RBMP28.Location = new Point(234, 6);
            this.RBMP28.Name = "RBMP28";
            this.RBMP28.Size = new Size(40, 19);
            this.RBMP28.TabIndex = 198;
            this.RBMP28.Text = "28";
            this.RBMP28.UseVisualStyleBackColor = true;
            this.RBMP28.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP27
            // 
            this.RBMP27.AutoSize = true;
            this.RBMP27.Cursor = Cursors.Hand;
            this.RBMP27.Location = new Point(188, 6);
            this.RBMP27.Name = "RBMP27";
            this.RBMP27.Size = new Size(40, 19);
            this.RBMP27.TabIndex = 197;
            this.RBMP27.Text = "27";
            this.RBMP27.UseVisualStyleBackColor = true;
            this.RBMP27.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP21
            // 
            this.RBMP21.AutoSize = true;
            this.RBMP21.Cursor = Cursors.Hand;
            this.RBMP21.Location = new Point(4, 6);
            this.RBMP21.Name = "RBMP21";
            this.RBMP21.Size = new Size(40, 19);
            this.RBMP21.TabIndex = 193;
            this.RBMP21.Text = "21";
            this.RBMP21.UseVisualStyleBackColor = true;
            this.RBMP21.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP24
            // 
            this.RBMP24.AutoSize = true;
            this.RBMP24.Cursor = Cursors.Hand;
            this.RBMP24.Location = new Point(142, 6);
            this.RBMP24.Name = "RBMP24";
            this.RBMP24.Size = new Size(40, 19);
            this.RBMP24.TabIndex = 196;
            this.RBMP24.Text = "24";
            this.RBMP24.UseVisualStyleBackColor = true;
            this.RBMP24.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP22
            // 
            this.RBMP22.AutoSize = true;
            this.RBMP22.Cursor = Cursors.Hand;
            this.RBMP22.Location = new Point(50, 6);
            this.RBMP22.Name = "RBMP22";
            this.RBMP22.Size = new Size(40, 19);
            this.RBMP22.TabIndex = 194;
            this.RBMP22.Text = "22";
            this.RBMP22.UseVisualStyleBackColor = true;
            this.RBMP22.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP23
            // 
            this.RBMP23.AutoSize = true;
            this.RBMP23.Cursor = Cursors.Hand;
            this.RBMP23.Location = new Point(96, 6);
            this.RBMP23.Name = "RBMP23";
            this.RBMP23.Size = new Size(40, 19);
            this.RBMP23.TabIndex = 195;
            this.RBMP23.Text = "23";
            this.RBMP23.UseVisualStyleBackColor = true;
            this.RBMP23.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label13);
            this.panel25.Dock = DockStyle.Fill;
            this.panel25.Location = new Point(1, 405);
            this.panel25.Margin = new Padding(0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new Size(161, 33);
            this.panel25.TabIndex = 136;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(3, 8);
            this.label13.Name = "label13";
            this.label13.Size = new Size(27, 15);
            this.label13.TabIndex = 118;
            this.label13.Text = "UM";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.TB_UM);
            this.panel26.Dock = DockStyle.Fill;
            this.panel26.Location = new Point(163, 405);
            this.panel26.Margin = new Padding(0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new Size(161, 33);
            this.panel26.TabIndex = 200;
            // 
            // TB_UM
            // 
            this.TB_UM.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TB_UM.Location = new Point(3, 5);
            this.TB_UM.Name = "TB_UM";
            this.TB_UM.Size = new Size(155, 21);
            this.TB_UM.TabIndex = 200;
            this.TB_UM.TabStop = false;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.RBUM27);
            this.panel27.Controls.Add(this.RBUM22);
            this.panel27.Controls.Add(this.RBUM26);
            this.panel27.Controls.Add(this.RBUM23);
            this.panel27.Controls.Add(this.RBUM24);
            this.panel27.Dock = DockStyle.Fill;
            this.panel27.Location = new Point(325, 405);
            this.panel27.Margin = new Padding(0);
            this.panel27.Name = "panel27";
            this.panel27.Size = new Size(324, 33);
            this.panel27.TabIndex = 201;
            // 
            // RBUM27
            // 
            this.RBUM27.AutoSize = true;
            this.RBUM27.Cursor = Cursors.Hand;
            this.RBUM27.Location = new Point(188, 6);
            this.RBUM27.Name = "RBUM27";
            this.RBUM27.Size = new Size(40, 19);
            this.RBUM27.TabIndex = 205;
            this.RBUM27.Text = "27";
            this.RBUM27.UseVisualStyleBackColor = true;
            this.RBUM27.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM22
            // 
            this.RBUM22.AutoSize = true;
            this.RBUM22.Cursor = Cursors.Hand;
            this.RBUM22.Location = new Point(4, 6);
            this.RBUM22.Name = "RBUM22";
            this.RBUM22.Size = new Size(40, 19);
            this.RBUM22.TabIndex = 201;
            this.RBUM22.Text = "22";
            this.RBUM22.UseVisualStyleBackColor = true;
            this.RBUM22.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM26
            // 
            this.RBUM26.AutoSize = true;
            this.RBUM26.Cursor = Cursors.Hand;
            this.RBUM26.Location = new Point(142, 6);
            this.RBUM26.Name = "RBUM26";
            this.RBUM26.Size = new Size(40, 19);
            this.RBUM26.TabIndex = 204;
            this.RBUM26.Text = "26";
            this.RBUM26.UseVisualStyleBackColor = true;
            this.RBUM26.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM23
            // 
            this.RBUM23.AutoSize = true;
            this.RBUM23.Cursor = Cursors.Hand;
            this.RBUM23.Location = new Point(50, 6);
            this.RBUM23.Name = "RBUM23";
            this.RBUM23.Size = new Size(40, 19);
            this.RBUM23.TabIndex = 202;
            this.RBUM23.Text = "23";
            this.RBUM23.UseVisualStyleBackColor = true;
            this.RBUM23.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM24
            // 
            this.RBUM24.AutoSize = true;
            this.RBUM24.Cursor = Cursors.Hand;
            this.RBUM24.Location = new Point(96, 6);
            this.RBUM24.Name = "RBUM24";
            this.RBUM24.Size = new Size(40, 19);
            this.RBUM24.TabIndex = 203;
            this.RBUM24.Text = "24";
            this.RBUM24.UseVisualStyleBackColor = true;
            this.RBUM24.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label14);
            this.panel28.Dock = DockStyle.Fill;
            this.panel28.Location = new Point(1, 439);
            this.panel28.Margin = new Padding(0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new Size(161, 34);
            this.panel28.TabIndex = 139;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(3, 8);
            this.label14.Name = "label14";
            this.label14.Size = new Size(35, 15);
            this.label14.TabIndex = 118;
            this.label14.Text = "SUM";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.DDL_SUM);
            this.panel29.Dock = DockStyle.Fill;
            this.panel29.Location = new Point(163, 439);
            this.panel29.Margin = new Padding(0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new Size(161, 34);
            this.panel29.TabIndex = 210;
            // 
            // DDL_SUM
            // 
            this.DDL_SUM.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.DDL_SUM.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_SUM.FormattingEnabled = true;
            this.DDL_SUM.Location = new Point(3, 5);
            this.DDL_SUM.Name = "DDL_SUM";
            this.DDL_SUM.Size = new Size(155, 23);
            this.DDL_SUM.TabIndex = 210;
            this.DDL_SUM.SelectedIndexChanged += new EventHandler(this.DDL_SUM_SelectedIndexChanged);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.RBSUM27);
            this.panel30.Controls.Add(this.RBSUM22);
            this.panel30.Controls.Add(this.RBSUM26);
            this.panel30.Controls.Add(this.RBSUM23);
            this.panel30.Controls.Add(this.RBSUM24);
            this.panel30.Dock = DockStyle.Fill;
            this.panel30.Location = new Point(325, 439);
            this.panel30.Margin = new Padding(0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new Size(324, 34);
            this.panel30.TabIndex = 211;
            // 
            // RBSUM27
            // 
            this.RBSUM27.AutoSize = true;
            this.RBSUM27.Cursor = Cursors.Hand;
            this.RBSUM27.Location = new Point(188, 6);
            this.RBSUM27.Name = "RBSUM27";
            this.RBSUM27.Size = new Size(40, 19);
            this.RBSUM27.TabIndex = 215;
            this.RBSUM27.Text = "27";
            this.RBSUM27.UseVisualStyleBackColor = true;
            this.RBSUM27.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM22
            // 
            this.RBSUM22.AutoSize = true;
            this.RBSUM22.Cursor = Cursors.Hand;
            this.RBSUM22.Location = new Point(4, 6);
            this.RBSUM22.Name = "RBSUM22";
            this.RBSUM22.Size = new Size(40, 19);
            this.RBSUM22.TabIndex = 211;
            this.RBSUM22.Text = "22";
            this.RBSUM22.UseVisualStyleBackColor = true;
            this.RBSUM22.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM26
            // 
            this.RBSUM26.AutoSize = true;
            this.RBSUM26.Cursor = Cursors.Hand;
            this.RBSUM26.Location = new Point(142, 6);
            this.RBSUM26.Name = "RBSUM26";
            this.RBSUM26.Size = new Size(40, 19);
            this.RBSUM26.TabIndex = 214;
            this.RBSUM26.Text = "26";
            this.RBSUM26.UseVisualStyleBackColor = true;
            this.RBSUM26.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM23
            // 
            this.RBSUM23.AutoSize = true;
            this.RBSUM23.Cursor = Cursors.Hand;
            this.RBSUM23.Location = new Point(50, 6);
            this.RBSUM23.Name = "RBSUM23";
            this.RBSUM23.Size = new Size(40, 19);
            this.RBSUM23.TabIndex = 212;
            this.RBSUM23.Text = "23";
            this.RBSUM23.UseVisualStyleBackColor = true;
            this.RBSUM23.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM24
            // 
            this.RBSUM24.AutoSize = true;
            this.RBSUM24.Cursor = Cursors.Hand;
            this.RBSUM24.Location = new Point(96, 6);
            this.RBSUM24.Name = "RBSUM24";
            this.RBSUM24.Size = new Size(40, 19);
            this.RBSUM24.TabIndex = 213;
            this.RBSUM24.Text = "24";
            this.RBSUM24.UseVisualStyleBackColor = true;
            this.RBSUM24.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panelPDCompRB
            // 
            this.panelPDCompRB.Controls.Add(this.RBCOMP28);
            this.panelPDCompRB.Controls.Add(this.RBCOMP27);
            this.panelPDCompRB.Controls.Add(this.RBCOMP22);
            this.panelPDCompRB.Controls.Add(this.RBCOMP31);
            this.panelPDCompRB.Controls.Add(this.RBCOMP23);
            this.panelPDCompRB.Controls.Add(this.RBCOMP24);
            this.panelPDCompRB.Dock = DockStyle.Fill;
            this.panelPDCompRB.Location = new Point(325, 474);
            this.panelPDCompRB.Margin = new Padding(0);
            this.panelPDCompRB.Name = "panelPDCompRB";
            this.panelPDCompRB.Size = new Size(324, 171);
            this.panelPDCompRB.TabIndex = 221;
            // 
            // RBCOMP28
            // 
            this.RBCOMP28.AutoSize = true;
            this.RBCOMP28.Cursor = Cursors.Hand;
            this.RBCOMP28.Location = new Point(188, 6);
            this.RBCOMP28.Name = "RBCOMP28";
            this.RBCOMP28.Size = new Size(40, 19);
            this.RBCOMP28.TabIndex = 225;
            this.RBCOMP28.Text = "28";
            this.RBCOMP28.UseVisualStyleBackColor = true;
            this.RBCOMP28.CheckStateChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP27
            // 
            this.RBCOMP27.AutoSize = true;
            this.RBCOMP27.Cursor = Cursors.Hand;
            this.RBCOMP27.Location = new Point(142, 6);
            this.RBCOMP27.Name = "RBCOMP27";
            this.RBCOMP27.Size = new Size(40, 19);
            this.RBCOMP27.TabIndex = 224;
            this.RBCOMP27.Text = "27";
            this.RBCOMP27.UseVisualStyleBackColor = true;
            this.RBCOMP27.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP22
            // 
            this.RBCOMP22.AutoSize = true;
            this.RBCOMP22.Cursor = Cursors.Hand;
            this.RBCOMP22.Location = new Point(4, 6);
            this.RBCOMP22.Name = "RBCOMP22";
            this.RBCOMP22.Size = new Size(40, 19);
            this.RBCOMP22.TabIndex = 221;
            this.RBCOMP22.Text = "22";
            this.RBCOMP22.UseVisualStyleBackColor = true;
            this.RBCOMP22.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP31
            // 
            this.RBCOMP31.AutoSize = true;
            this.RBCOMP31.Cursor = Cursors.Hand;
            this.RBCOMP31.Location = new Point(234, 6);
            this.RBCOMP31.Name = "RBCOMP31";
            this.RBCOMP31.Size = new Size(40, 19);
            this.RBCOMP31.TabIndex = 226;
            this.RBCOMP31.Text = "31";
            this.RBCOMP31.UseVisualStyleBackColor = true;
            this.RBCOMP31.CheckStateChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP23
            // 
            this.RBCOMP23.AutoSize = true;
            this.RBCOMP23.Cursor = Cursors.Hand;
            this.RBCOMP23.Location = new Point(50, 6);
            this.RBCOMP23.Name = "RBCOMP23";
            this.RBCOMP23.Size = new Size(40, 19);
            this.RBCOMP23.TabIndex = 222;
            this.RBCOMP23.Text = "23";
            this.RBCOMP23.UseVisualStyleBackColor = true;
            this.RBCOMP23.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP24
            // 
            this.RBCOMP24.AutoSize = true;
            this.RBCOMP24.Cursor = Cursors.Hand;
            this.RBCOMP24.Location = new Point(96, 6);
            this.RBCOMP24.Name = "RBCOMP24";
            this.RBCOMP24.Size = new Size(40, 19);
            this.RBCOMP24.TabIndex = 223;
            this.RBCOMP24.Text = "24";
            this.RBCOMP24.UseVisualStyleBackColor = true;
            this.RBCOMP24.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel33
            // 
            this.panel33.Dock = DockStyle.Fill;
            this.panel33.Location = new Point(325, 294);
            this.panel33.Margin = new Padding(0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new Size(324, 33);
            this.panel33.TabIndex = 156;
            // 
            // panel31
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel31, 3);
            this.panel31.Controls.Add(this.DDL_GKDBPrimaryBasis);
            this.panel31.Controls.Add(this.cbGKDirectBasis);
            this.panel31.Controls.Add(this.cbGKLegalLiability);
            this.panel31.Controls.Add(this.label18);
            this.panel31.Dock = DockStyle.Fill;
            this.panel31.Location = new Point(1, 703);
            this.panel31.Margin = new Padding(0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new Size(648, 108);
            this.panel31.TabIndex = 240;
            // 
            // DDL_GKDBPrimaryBasis
            // 
            this.DDL_GKDBPrimaryBasis.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_GKDBPrimaryBasis.FormattingEnabled = true;
            this.DDL_GKDBPrimaryBasis.Location = new Point(4, 78);
            this.DDL_GKDBPrimaryBasis.Name = "DDL_GKDBPrimaryBasis";
            this.DDL_GKDBPrimaryBasis.Size = new Size(157, 23);
            this.DDL_GKDBPrimaryBasis.TabIndex = 243;
            this.DDL_GKDBPrimaryBasis.SelectedIndexChanged += new EventHandler(this.DDL_GKDBPrimaryBasis_SelectedIndexChanged);
            // 
            // cbGKDirectBasis
            // 
            this.cbGKDirectBasis.AutoSize = true;
            this.cbGKDirectBasis.Cursor = Cursors.Hand;
            this.cbGKDirectBasis.Location = new Point(5, 53);
            this.cbGKDirectBasis.Name = "cbGKDirectBasis";
            this.cbGKDirectBasis.Size = new Size(91, 19);
            this.cbGKDirectBasis.TabIndex = 242;
            this.cbGKDirectBasis.Text = "Direct Basis";
            this.cbGKDirectBasis.UseVisualStyleBackColor = true;
            this.cbGKDirectBasis.CheckedChanged += new EventHandler(this.cbGKDirectBasis_CheckedChanged);
            // 
            // cbGKLegalLiability
            // 
            this.cbGKLegalLiability.AutoSize = true;
            this.cbGKLegalLiability.Cursor = Cursors.Hand;
            this.cbGKLegalLiability.Location = new Point(5, 28);
            this.cbGKLegalLiability.Name = "cbGKLegalLiability";
            this.cbGKLegalLiability.Size = new Size(101, 19);
            this.cbGKLegalLiability.TabIndex = 240;
            this.cbGKLegalLiability.Text = "Legal Liability";
            this.cbGKLegalLiability.UseVisualStyleBackColor = true;
            this.cbGKLegalLiability.CheckedChanged += new EventHandler(this.cbGKLegalLiability_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = Color.Brown;
            this.label18.Location = new Point(3, 10);
            this.label18.Name = "label18";
            this.label18.Size = new Size(97, 15);
            this.label18.TabIndex = 119;
            this.label18.Text = "Garage Keepers";
            // 
            // panel32
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel32, 2);
            this.panel32.Controls.Add(this.label20);
            this.panel32.Controls.Add(this.CLBLocationsGK);
            this.panel32.Controls.Add(this.DDL_GKComprehensive);
            this.panel32.Controls.Add(this.label19);
            this.panel32.Dock = DockStyle.Fill;
            this.panel32.Location = new Point(1, 812);
            this.panel32.Margin = new Padding(0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new Size(323, 172);
            this.panel32.TabIndex = 250;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(1, 64);
            this.label20.Name = "label20";
            this.label20.Size = new Size(60, 15);
            this.label20.TabIndex = 216;
            this.label20.Text = "Locations";
            // 
            // CLBLocationsGK
            // 
            this.CLBLocationsGK.CheckOnClick = true;
            this.CLBLocationsGK.FormattingEnabled = true;
            this.CLBLocationsGK.Location = new Point(3, 82);
            this.CLBLocationsGK.Name = "CLBLocationsGK";
            this.CLBLocationsGK.Size = new Size(315, 84);
            this.CLBLocationsGK.TabIndex = 262;
            this.CLBLocationsGK.TabStop = false;
            this.CLBLocationsGK.ItemCheck += new ItemCheckEventHandler(this.CLBLocationsGK_ItemCheck);
            // 
            // DDL_GKComprehensive
            // 
            this.DDL_GKComprehensive.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DDL_GKComprehensive.FormattingEnabled = true;
            this.DDL_GKComprehensive.Location = new Point(4, 27);
            this.DDL_GKComprehensive.Name = "DDL_GKComprehensive";
            this.DDL_GKComprehensive.Size = new Size(314, 23);
            this.DDL_GKComprehensive.TabIndex = 260;
            this.DDL_GKComprehensive.SelectedIndexChanged += new EventHandler(this.DDL_GKComprehensive_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label19.ForeColor = Color.Brown;
            this.label19.Location = new Point(3, 9);
            this.label19.Name = "label19";
            this.label19.Size = new Size(193, 15);
            this.label19.TabIndex = 120;
            this.label19.Text = "Garage Keepers - Comprehensive";
            // 
            // panelGKCompRB
            // 
            this.panelGKCompRB.Controls.Add(this.RBGKCOMP30);
            this.panelGKCompRB.Dock = DockStyle.Fill;
            this.panelGKCompRB.Location = new Point(325, 812);
            this.panelGKCompRB.Margin = new Padding(0);
            this.panelGKCompRB.Name = "panelGKCompRB";
            this.panelGKCompRB.Size = new Size(324, 172);
            this.panelGKCompRB.TabIndex = 264;
            // 
            // RBGKCOMP30
            // 
            this.RBGKCOMP30.AutoSize = true;
            this.RBGKCOMP30.Cursor = Cursors.Hand;
            this.RBGKCOMP30.Location = new Point(4, 6);
            this.RBGKCOMP30.Name = "RBGKCOMP30";
            this.RBGKCOMP30.Size = new Size(40, 19);
            this.RBGKCOMP30.TabIndex = 264;
            this.RBGKCOMP30.Text = "30";
            this.RBGKCOMP30.UseVisualStyleBackColor = true;
            this.RBGKCOMP30.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel34
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel34, 2);
            this.panel34.Controls.Add(this.label21);
            this.panel34.Controls.Add(this.CLBLocationsGKCOLL);
            this.panel34.Controls.Add(this.label22);
            this.panel34.Dock = DockStyle.Fill;
            this.panel34.Location = new Point(1, 985);
            this.panel34.Margin = new Padding(0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new Size(323, 146);
            this.panel34.TabIndex = 270;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(1, 38);
            this.label21.Name = "label21";
            this.label21.Size = new Size(60, 15);
            this.label21.TabIndex = 264;
            this.label21.Text = "Locations";
            // 
            // CLBLocationsGKCOLL
            // 
            this.CLBLocationsGKCOLL.CheckOnClick = true;
            this.CLBLocationsGKCOLL.FormattingEnabled = true;
            this.CLBLocationsGKCOLL.Location = new Point(3, 56);
            this.CLBLocationsGKCOLL.Name = "CLBLocationsGKCOLL";
            this.CLBLocationsGKCOLL.Size = new Size(315, 84);
            this.CLBLocationsGKCOLL.TabIndex = 266;
            this.CLBLocationsGKCOLL.TabStop = false;
            this.CLBLocationsGKCOLL.ItemCheck += new ItemCheckEventHandler(this.CLBLocationsGKCOLL_ItemCheck);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label22.ForeColor = Color.Brown;
            this.label22.Location = new Point(3, 14);
            this.label22.Name = "label22";
            this.label22.Size = new Size(154, 15);
            this.label22.TabIndex = 263;
            this.label22.Text = "Garage Keepers - Collision";
            // 
            // panelGKCollRB
            // 
            this.panelGKCollRB.Controls.Add(this.RBGKCOLL30);
            this.panelGKCollRB.Dock = DockStyle.Fill;
            this.panelGKCollRB.Location = new Point(325, 985);
            this.panelGKCollRB.Margin = new Padding(0);
            this.panelGKCollRB.Name = "panelGKCollRB";
            this.panelGKCollRB.Size = new Size(324, 146);
            this.panelGKCollRB.TabIndex = 271;
            // 
            // RBGKCOLL30
            // 
            this.RBGKCOLL30.AutoSize = true;
            this.RBGKCOLL30.Cursor = Cursors.Hand;
            this.RBGKCOLL30.Location = new Point(4, 6);
            this.RBGKCOLL30.Name = "RBGKCOLL30";
            this.RBGKCOLL30.Size = new Size(40, 19);
            this.RBGKCOLL30.TabIndex = 271;
            this.RBGKCOLL30.Text = "30";
            this.RBGKCOLL30.UseVisualStyleBackColor = true;
            this.RBGKCOLL30.CheckedChanged += new EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel35
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel35, 3);
            this.panel35.Controls.Add(this.label30);
            this.panel35.Controls.Add(this.label29);
            this.panel35.Controls.Add(this.dBPDRToDate);
            this.panel35.Controls.Add(this.dBPDRFromDate);
            this.panel35.Controls.Add(this.label28);
            this.panel35.Controls.Add(this.label27);
            this.panel35.Controls.Add(this.label26);
            this.panel35.Controls.Add(this.label25);
            this.panel35.Controls.Add(this.CB_PDRTransitLimit);
            this.panel35.Controls.Add(this.CB_PDRTempLocLimit);
            this.panel35.Controls.Add(this.CB_PDRHoists);
            this.panel35.Controls.Add(this.CB_PDRTransportationPlates);
            this.panel35.Controls.Add(this.CB_PDRDealerPlates);
            this.panel35.Controls.Add(this.label24);
            this.panel35.Controls.Add(this.cbPDRNonReporting);
            this.panel35.Controls.Add(this.label23);
            this.panel35.Dock = DockStyle.Fill;
            this.panel35.Location = new Point(1, 1132);
            this.panel35.Margin = new Padding(0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new Size(648, 248);
            this.panel35.TabIndex = 280;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(3, 89);
            this.label30.Name = "label30";
            this.label30.Size = new Size(149, 15);
            this.label30.TabIndex = 294;
            this.label30.Text = "Reporting Period: To Date";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(3, 62);
            this.label29.Name = "label29";
            this.label29.Size = new Size(164, 15);
            this.label29.TabIndex = 293;
            this.label29.Text = "Reporting Period: From Date";
            // 
            // dBPDRToDate
            // 
            this.dBPDRToDate.CalendarBackColor = SystemColors.Window;
            this.dBPDRToDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dBPDRToDate.CalendarForeColor = SystemColors.WindowText;
            this.dBPDRToDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            this.dBPDRToDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            this.dBPDRToDate.CalendarTrailingForeColor = SystemColors.GrayText;
            this.dBPDRToDate.DroppedDown = false;
            this.dBPDRToDate.Location = new Point(218, 85);
            this.dBPDRToDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPDRToDate.MaximumSize = new Size(0, 21);
            this.dBPDRToDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPDRToDate.MinimumSize = new Size(95, 21);
            this.dBPDRToDate.Name = "dBPDRToDate";
            this.dBPDRToDate.Required = false;
            this.dBPDRToDate.Size = new Size(100, 21);
            this.dBPDRToDate.TabIndex = 282;
            this.dBPDRToDate.TabStop = false;
            this.dBPDRToDate.Text = "dateBox2";
            dateTimeClass1.Value = new DateTime(((long)(0)));
            this.dBPDRToDate.Value = dateTimeClass1;
            this.dBPDRToDate.ValueAccepted += new EventHandler(this.dBPDRToDate_ValueAccepted);
            // 
            // dBPDRFromDate
            // 
            this.dBPDRFromDate.CalendarBackColor = SystemColors.Window;
            this.dBPDRFromDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dBPDRFromDate.CalendarForeColor = SystemColors.WindowText;
            this.dBPDRFromDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            this.dBPDRFromDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            this.dBPDRFromDate.CalendarTrailingForeColor = SystemColors.GrayText;
            this.dBPDRFromDate.DroppedDown = false;
            this.dBPDRFromDate.Location = new Point(218, 58);
            this.dBPDRFromDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPDRFromDate.MaximumSize = new Size(0, 21);
            this.dBPDRFromDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPDRFromDate.MinimumSize = new Size(95, 21);
            this.dBPDRFromDate.Name = "dBPDRFromDate";
            this.dBPDRFromDate.Required = false;
            this.dBPDRFromDate.Size = new Size(100, 21);
            this.dBPDRFromDate.TabIndex = 281;
            this.dBPDRFromDate.TabStop = false;
            this.dBPDRFromDate.Text = "dateBox1";
            dateTimeClass2.Value = new DateTime(((long)(0)));
            this.dBPDRFromDate.Value = dateTimeClass2;
            this.dBPDRFromDate.ValueAccepted += new EventHandler(this.dBPDRFromDate_ValueAccepted);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new Point(3, 223);
            this.label28.Name = "label28";
            this.label28.Size = new Size(74, 15);
            this.label28.TabIndex = 290;
            this.label28.Text = "Transit Limit";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(3, 196);
            this.label27.Name = "label27";
            this.label27.Size = new Size(146, 15);
            this.label27.TabIndex = 289;
            this.label27.Text = "Temporary Location Limit";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(3, 169);
            this.label26.Name = "label26";
            this.label26.Size = new Size(64, 15);
            this.label26.TabIndex = 288;
            this.label26.Text = "# of Hoists";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(3, 142);
            this.label25.Name = "label25";
            this.label25.Size = new Size(146, 15);
            this.label25.TabIndex = 287;
            this.label25.Text = "# of Transportation Plates";
            // 
            // CB_PDRTransitLimit
            // 
            this.CB_PDRTransitLimit.BackColor = SystemColors.Window;
            this.CB_PDRTransitLimit.DecimalDigits = ((uint)(0u));
            this.CB_PDRTransitLimit.Location = new Point(218, 220);
            this.CB_PDRTransitLimit.Name = "CB_PDRTransitLimit";
            this.CB_PDRTransitLimit.Required = false;
            this.CB_PDRTransitLimit.Size = new Size(100, 21);
            this.CB_PDRTransitLimit.TabIndex = 292;
            this.CB_PDRTransitLimit.Text = "0";
            this.CB_PDRTransitLimit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.CB_PDRTransitLimit.ValueAccepted += new EventHandler(this.CB_PDRTransitLimit_ValueAccepted);
            // 
            // CB_PDRTempLocLimit
            // 
            this.CB_PDRTempLocLimit.BackColor = SystemColors.Window;
            this.CB_PDRTempLocLimit.DecimalDigits = ((uint)(0u));
            this.CB_PDRTempLocLimit.Location = new Point(218, 193);
            this.CB_PDRTempLocLimit.Name = "CB_PDRTempLocLimit";
            this.CB_PDRTempLocLimit.Required = false;
            this.CB_PDRTempLocLimit.Size = new Size(100, 21);
            this.CB_PDRTempLocLimit.TabIndex = 290;
            this.CB_PDRTempLocLimit.Text = "0";
            this.CB_PDRTempLocLimit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.CB_PDRTempLocLimit.ValueAccepted += new EventHandler(this.CB_PDRTempLocLimit_ValueAccepted);
            // 
            // CB_PDRHoists
            // 
            this.CB_PDRHoists.BackColor = SystemColors.Window;
            this.CB_PDRHoists.DecimalDigits = ((uint)(0u));
            this.CB_PDRHoists.Location = new Point(218, 166);
            this.CB_PDRHoists.Name = "CB_PDRHoists";
            this.CB_PDRHoists.Required = false;
            this.CB_PDRHoists.Size = new Size(100, 21);
            this.CB_PDRHoists.TabIndex = 288;
            this.CB_PDRHoists.Text = "0";
            this.CB_PDRHoists.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.CB_PDRHoists.ValueAccepted += new EventHandler(this.CB_PDRNumber_ValueAccepted);
            // 
            // CB_PDRTransportationPlates
            // 
            this.CB_PDRTransportationPlates.BackColor = SystemColors.Window;
            this.CB_PDRTransportationPlates.DecimalDigits = ((uint)(0u));
            this.CB_PDRTransportationPlates.Location = new Point(218, 139);
            this.CB_PDRTransportationPlates.Name = "CB_PDRTransportationPlates";
            this.CB_PDRTransportationPlates.Required = false;
            this.CB_PDRTransportationPlates.Size = new Size(100, 21);
            this.CB_PDRTransportationPlates.TabIndex = 286;
            this.CB_PDRTransportationPlates.Text = "0";
            this.CB_PDRTransportationPlates.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.CB_PDRTransportationPlates.ValueAccepted += new EventHandler(this.CB_PDRNumber_ValueAccepted);
            // 
            // CB_PDRDealerPlates
            // 
            this.CB_PDRDealerPlates.BackColor = SystemColors.Window;
            this.CB_PDRDealerPlates.DecimalDigits = ((uint)(0u));
            this.CB_PDRDealerPlates.Location = new Point(218, 112);
            this.CB_PDRDealerPlates.Name = "CB_PDRDealerPlates";
            this.CB_PDRDealerPlates.Required = false;
            this.CB_PDRDealerPlates.Size = new Size(100, 21);
            this.CB_PDRDealerPlates.TabIndex = 284;
            this.CB_PDRDealerPlates.Text = "0";
            this.CB_PDRDealerPlates.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.CB_PDRDealerPlates.ValueAccepted += new EventHandler(this.CB_PDRNumber_ValueAccepted);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(3, 115);
            this.label24.Name = "label24";
            this.label24.Size = new Size(161, 15);
            this.label24.TabIndex = 281;
            this.label24.Text = "# of Dealer / Repairer Plates";
            // 
            // cbPDRNonReporting
            // 
            this.cbPDRNonReporting.AutoSize = true;
            this.cbPDRNonReporting.Cursor = Cursors.Hand;
            this.cbPDRNonReporting.Location = new Point(6, 34);
            this.cbPDRNonReporting.Name = "cbPDRNonReporting";
            this.cbPDRNonReporting.Size = new Size(107, 19);
            this.cbPDRNonReporting.TabIndex = 280;
            this.cbPDRNonReporting.Text = "Non-Reporting";
            this.cbPDRNonReporting.UseVisualStyleBackColor = true;
            this.cbPDRNonReporting.CheckedChanged += new EventHandler(this.cbPDRNonReporting_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label23.ForeColor = Color.Brown;
            this.label23.Location = new Point(3, 9);
            this.label23.Name = "label23";
            this.label23.Size = new Size(143, 15);
            this.label23.TabIndex = 264;
            this.label23.Text = "Physical Damage Report";
            // 
            // panel36
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel36, 3);
            this.panel36.Controls.Add(this.TB_Remarks);
            this.panel36.Controls.Add(this.label31);
            this.panel36.Dock = DockStyle.Fill;
            this.panel36.Location = new Point(1, 1381);
            this.panel36.Margin = new Padding(0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new Size(648, 103);
            this.panel36.TabIndex = 300;
            // 
            // TB_Remarks
            // 
            this.TB_Remarks.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TB_Remarks.Location = new Point(6, 27);
            this.TB_Remarks.Multiline = true;
            this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.ScrollBars = ScrollBars.Vertical;
            this.TB_Remarks.Size = new Size(638, 70);
            this.TB_Remarks.TabIndex = 300;
            this.TB_Remarks.TextChanged += new EventHandler(this.TB_Remarks_TextChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(3, 9);
            this.label31.Name = "label31";
            this.label31.Size = new Size(146, 15);
            this.label31.TabIndex = 294;
            this.label31.Text = "Endorsements / Remarks";
            // 
            // AZGarageDealersCoverageF
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tlPanelGarageDealers);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.MinimumSize = new Size(650, 530);
            this.Name = "AZGarageDealersCoverageF";
            this.Size = new Size(650, 1485);
            this.Load += new EventHandler(this.Form_Load);
            this.panelCoverageSymbols.ResumeLayout(false);
            this.panelCoverageSymbols.PerformLayout();
            this.tlPanelGarageDealers.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panelPDCollRB.ResumeLayout(false);
            this.panelPDCollRB.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panelPDComprehensive.ResumeLayout(false);
            this.panelPDComprehensive.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panelPDCompRB.ResumeLayout(false);
            this.panelPDCompRB.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panelGKCompRB.ResumeLayout(false);
            this.panelGKCompRB.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panelGKCollRB.ResumeLayout(false);
            this.panelGKCollRB.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One row of a location checked list box. Item_ID holds the insured location's Location_ID
        /// and is the key used to match tag records and dialog calls.
        /// </summary>
        private class LocationRecord
        {
            public int Item_ID;
            public bool Checked;
            public string Caption;

            /// <summary>
            /// New rows start with the given checked state. The Fill methods always pass false and
            /// set the real state afterwards from the tag.
            /// </summary>
            public LocationRecord(int ID, bool Checked, string Caption)
            {
                this.Item_ID = ID;
                this.Checked = Checked;
                this.Caption = Caption;
            }

            /// <summary>
            /// CheckedListBox displays items through ToString, so the caption, the location's first
            /// address, is what the user sees.
            /// </summary>
            public override string ToString()
            {
                return this.Caption;
            }
        }
    }
}
