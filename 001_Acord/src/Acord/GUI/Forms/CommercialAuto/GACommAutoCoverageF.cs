/*
 * Binds a commercial auto coverage window to a GA state object. Dropdowns, a towing text box, an
 * on-hook currency box and covered-symbol check boxes are loaded from the object's GACommAutoTag,
 * and each user edit is written straight back into that tag. The constructor stores the state and,
 * when NoAutos is set, strips the symbol legend and the check box column before the form is shown.
 * Loading waits for Load: SetDefault subscribes to the tag's TreeChanged, fills the legend, then
 * fills every field, and TreeChanged is passed on to listeners as OnValueChanged. Changing the
 * bodily injury limit enables or disables the rest of the grid and rebuilds the limit lists that
 * depend on it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using USD.Controls;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages;
using Acord.ExtensionMethods.Convert;
using Acord.ExtensionMethods;
using GA = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.GA;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommAutoTag;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class GACommAutoCoverageF : Form
    {
        /// <summary>
        /// Raised only from the TreeChanged handler, carrying the GA state this form edits;
        /// individual field handlers never raise it directly.
        /// </summary>
        public delegate void OnGAStateChanged(GA State);
        public event OnGAStateChanged OnValueChanged;
        /// <summary>
        /// Set once in the constructor; every fill method reads it and every change handler writes
        /// into its GACommAutoTag.
        /// </summary>
        private GA GAState;
        /// <summary>
        /// NoAutos is applied here, before Load, so by the time FillCoveredAutoSymbols runs the
        /// symbol check boxes are no longer in the grid and nothing is ticked.
        /// </summary>
        public GACommAutoCoverageF(GA GA, bool NoAutos)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            this.GAState = GA;
            if (NoAutos)
            {
                DoNoAutos();
            }
        }
        private void SetDefault()
        {
            // The fills that follow set combo box indexes, which raise SelectedIndexChanged, so
            // the change handlers run during loading and write the loaded values back into the
            // tag.
            GAState.GACommAutoTag.TreeChanged += new EventHandler(GACommAutoTag_TreeChanged);
            FillCoveredAutoSymbolsHelp();
            FillFields();
        }
        void GACommAutoTag_TreeChanged(object sender, EventArgs e)
        {
            if (OnValueChanged != null)
            {
                OnValueChanged(GAState);
            }       
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }
        private void DoNoAutos()
        {
            // Docking is switched off so the table's height can be reduced by hand, then restored
            // after the form is resized. With the designer sizes, 508 minus the 174 px legend
            // gives 334, and the form becomes 336 high.
            tlPanelCoverage.Dock = DockStyle.None;
            tlPanelCoverage.Controls.Remove(panelCoverageSymbols);
            tlPanelCoverage.Height -= panelCoverageSymbols.Height;
            this.Height = tlPanelCoverage.Height + 2;
            tlPanelCoverage.Dock = DockStyle.Fill;
            // Every grid panel holding a check box whose name starts with RB is dropped. In the
            // designer layout these are the four panels of the third column, so the column count
            // then falls from 3 to 2.
            foreach (Control cnt in tlPanelCommAuto.Controls)
            {
                if (cnt is Panel)
                {
                    Panel tcnt = cnt as Panel;
                    bool DoRemove = false;
                    foreach (Control tcnt2 in tcnt.Controls)
                    {
                        if (tcnt2 is CheckBox && tcnt2.Name.StartsWith("RB"))
                        {
                            DoRemove = true;
                            break;
                        }                        
                    }
                    if (DoRemove)
                        tlPanelCommAuto.Controls.Remove(tcnt);
                }
            }
            tlPanelCommAuto.ColumnCount -= 1;
        }

        #region Fill Dropdown Fields
        private void FillFields()
        {
            // Setting Checked here does not write back, because the check box handler acts only on
            // focused boxes. Bodily injury is filled before property damage, SUM and SUM property
            // damage, which its change handler rebuilds; they are filled again afterwards anyway.
            FillCoveredAutoSymbols();
            FillBodilyInjury();
            FillPropertyDamage();
            FillMedPayments();
            FillSUM();
            FillSUMDeductible();
            FillSUMPropertyDamage();
            FillHiredBorrowed();
            FillNonOwned();
            FillTowing();
            FillOnHook();
        }

        private void FillCoveredAutoSymbols()
        {
            List<string> Symbols = new List<string>();
            Symbols = GAState.GACommAutoTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            // Example: bodily injury symbols "1" and "7" tick RBBI1 and RBBI7. A key with no
            // matching box, such as "1" with the RBMP prefix, is skipped silently.
            FindSetRBChecked("RBBI", Symbols);

            Symbols = GAState.GACommAutoTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBMP", Symbols);

            Symbols = GAState.GACommAutoTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBSUM", Symbols);

            Symbols = GAState.GACommAutoTag.Towing.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBT", Symbols);
        }

        private void FindSetRBChecked(string cntname, List<string> symbols)
        {
            foreach (string temp in symbols)
            {
                FindSetRBChecked(cntname + temp);
            }
        }

        private void FindSetRBChecked(string nameplussymbol)
        {
            // Find searches nested panels. Only the first match is used, and boxes are only ever
            // ticked, never cleared.
            Control[] cnt = this.tlPanelCommAuto.Controls.Find(nameplussymbol, true);
            if (cnt != null && cnt.Length > 0)
                ((cnt[0] as CheckBox)).Checked = true;
        }

        private void FillCoveredAutoSymbolsHelp()
        {
             // The legend text comes from a freshly created NYCoveredAutoSymbolsTag meta list, not
             // from GAState.
             List<KeyValuePair<string, string>> Symbols = ((OBTEDEX.Tags.BaseEnumTag)TagFactory<NYCoveredAutoSymbolsTag>
                .Create(new NYCoveredAutoSymbolsTag.Meta()).CoveredAutoSymbols).MetaInfo.Items;
             // All nine labels are reset first, so symbol numbers missing from the list still show
             // "None".
             lblCoveredAutoSymbol1.Text = lblCoveredAutoSymbol2.Text = lblCoveredAutoSymbol3.Text = lblCoveredAutoSymbol4.Text = lblCoveredAutoSymbol5.Text 
                 = lblCoveredAutoSymbol6.Text = lblCoveredAutoSymbol7.Text = lblCoveredAutoSymbol8.Text = lblCoveredAutoSymbol9.Text = "None";

            foreach (KeyValuePair<string, string> temp in Symbols)
            {
                // Only direct children of the legend panel are searched. A key "3" with text T
                // sets lblCoveredAutoSymbol3 to "3. T"; keys with no label are ignored.
                Control[] cnt = this.panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + temp.Key, false);
                if (cnt != null && cnt.Length > 0)
                    ((cnt[0] as Label)).Text = temp.Key + ". " + temp.Value;
            }
        }

        private void FillBodilyInjury()
        {
            List<String> BI = (GAState.GACommAutoTag.BodilyInjury.Limit as BaseEnumTag).Items;
            DDL_BodilyInjury.Items.Clear();
            DDL_BodilyInjury.Text = "";
            foreach (string temp in BI)
            {
                DDL_BodilyInjury.Items.Add(temp);
            }
            // Items was just cleared, which leaves no selection, so any non-negative index raises
            // SelectedIndexChanged. The bodily injury handler then runs, applying EDCoverages and
            // rebuilding the dependent lists.
            DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, (GAState.GACommAutoTag.BodilyInjury.Limit as BaseEnumTag).Value);
        }

        private void FillPropertyDamage()
        {
            // Unlike bodily injury, the choices come from a tag method rather than the limit's own
            // Items.
            List<String> PD = GAState.GACommAutoTag.GetPropertyDamageLimitValues();
            DDL_PropertyDamage.Items.Clear();
            DDL_PropertyDamage.Text = "";
            foreach (string temp in PD)
            {
                DDL_PropertyDamage.Items.Add(temp);
            }
            DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PropertyDamage, (GAState.GACommAutoTag.PropertyDamage.Limit as BaseEnumTag).Value);
            // TabStop follows Enabled so Tab skips the box while it is disabled. In the bodily
            // injury handler this runs after EDCoverages, so the tag's rule overrides the blanket
            // enable state.
            DDL_PropertyDamage.Enabled = GAState.GACommAutoTag.IsPropertyDamageEnabled();
            DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
        }

        private void FillMedPayments()
        {
            List<String> MP = (GAState.GACommAutoTag.MedPayment.Limit as BaseEnumTag).Items;
            DDL_MedPayments.Items.Clear();
            DDL_MedPayments.Text = "";
            foreach (string temp in MP)
            {
                DDL_MedPayments.Items.Add(temp);
            }
            DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments, (GAState.GACommAutoTag.MedPayment.Limit as BaseEnumTag).Value);
        }

        private void FillSUM()
        {
            List<String> SUM = GAState.GACommAutoTag.GetSUMLimitValues();
            DDL_SUM.Items.Clear();
            DDL_SUM.Text = "";
            foreach (string temp in SUM)
            {
                DDL_SUM.Items.Add(temp);
            }
            DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM, (GAState.GACommAutoTag.SUM.Limit as BaseEnumTag).Value);
        }

        private void FillSUMDeductible()
        {
            List<String> SUMD = (GAState.GACommAutoTag.SUM.Deductible as BaseEnumTag).Items;
            DDL_SUMDeductible.Items.Clear();
            DDL_SUMDeductible.Text = "";
            foreach (string temp in SUMD)
            {
                DDL_SUMDeductible.Items.Add(temp);
            }
            DDL_SUMDeductible.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUMDeductible, (GAState.GACommAutoTag.SUM.Deductible as BaseEnumTag).Value);
            // The deductible list is enabled only while an uninsured motorist limit is set. This
            // is evaluated here and again whenever the uninsured motorist limit changes.
            DDL_SUMDeductible.Enabled = ((string)(GAState.GACommAutoTag.SUM.Limit as BaseEnumTag)) != "";
        }

        private void FillSUMPropertyDamage()
        {
            List<String> PW = GAState.GACommAutoTag.GetSUMPropertyDamageLimitValues();
            DDL_SUMPropertyDamage.Items.Clear();
            DDL_SUMPropertyDamage.Text = "";
            foreach (string temp in PW)
            {
                DDL_SUMPropertyDamage.Items.Add(temp);
            }
            DDL_SUMPropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUMPropertyDamage, (GAState.GACommAutoTag.SUMPropertyDamage.Limit as BaseEnumTag).Value);
            // Same pattern as property damage: the tag decides enabling, and it overrides what
            // EDCoverages set.
            DDL_SUMPropertyDamage.Enabled = GAState.GACommAutoTag.IsSUMPropertyDamageEnabled();
            DDL_SUMPropertyDamage.TabStop = DDL_SUMPropertyDamage.Enabled;
        }

        private void FillHiredBorrowed()
        {
            List<String> HB = (GAState.GACommAutoTag.HiredBorrowed.Limit as BaseEnumTag).Items;
            DDL_HiredBorrowed.Items.Clear();
            DDL_HiredBorrowed.Text = "";
            foreach (string temp in HB)
            {
                DDL_HiredBorrowed.Items.Add(temp);
            }
            DDL_HiredBorrowed.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HiredBorrowed, (GAState.GACommAutoTag.HiredBorrowed.Limit as BaseEnumTag).Value);
        }

        private void FillNonOwned()
        {
            List<String> NO = (GAState.GACommAutoTag.NonOwned.Limit as BaseEnumTag).Items;
            DDL_NonOwned.Items.Clear();
            DDL_NonOwned.Text = "";
            foreach (string temp in NO)
            {
                DDL_NonOwned.Items.Add(temp);
            }
            DDL_NonOwned.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_NonOwned, (GAState.GACommAutoTag.NonOwned.Limit as BaseEnumTag).Value);
        }

        private void FillTowing()
        {
            // Example: a stored "No" or "yes" shows an empty box, while "150" shows as is.
            // Assigning "" to a box that is already empty raises no TextChanged, so a stored "Yes"
            // stays until the user edits the box.
            String TT = (GAState.GACommAutoTag.Towing.Limit as BaseEnumTag).Value;
            if (TT.ToUpper() == "YES" || TT.ToUpper() == "NO")
                TT = "";
            TB_Towing.Text = TT;
        }

        private void FillOnHook()
        {
            // Pairs with CB_OnHook_ValueAccepted, which stores the value back as integer text
            // through ToIntEx.
            CB_OnHook.Value = (GAState.GACommAutoTag.OnHook.Limit as BaseEnumTag).Value.ToDecimalEx();
        }
        #endregion

        #region ValueChanged Methods
        /// <summary>
        /// The order matters: the new limit is stored first, EDCoverages then sets enabling for the
        /// whole grid, and the refills run last so their own enabling rules win.
        /// </summary>
        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {
            (GAState.GACommAutoTag.BodilyInjury.Limit as BaseEnumTag).Value = DDL_BodilyInjury.Text;
            EDCoverages();
            FillPropertyDamage();
            FillSUM();
            FillSUMPropertyDamage();
        }

        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            (GAState.GACommAutoTag.PropertyDamage.Limit as BaseEnumTag).Value = DDL_PropertyDamage.Text;
            // SUM property damage is rebuilt after every property damage change.
            FillSUMPropertyDamage();
        }

        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            (GAState.GACommAutoTag.SUM.Limit as BaseEnumTag).Value = DDL_SUM.Text;
            // Both conditions must hold. Example: DDL_SUM enabled but its limit "" leaves the
            // deductible disabled, and a disabled DDL_SUM disables it whatever the limit.
            DDL_SUMDeductible.Enabled = DDL_SUM.Enabled && ((string)(GAState.GACommAutoTag.SUM.Limit as BaseEnumTag)) != "";
            FillSUMPropertyDamage();
        }

        private void DDL_SUMDeductible_SelectedIndexChanged(object sender, EventArgs e)
        {
            (GAState.GACommAutoTag.SUM.Deductible as BaseEnumTag).Value = DDL_SUMDeductible.Text;
        }

        private void DDL_SUMPropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            (GAState.GACommAutoTag.SUMPropertyDamage.Limit as BaseEnumTag).Value = DDL_SUMPropertyDamage.Text;
        }

        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            (GAState.GACommAutoTag.MedPayment.Limit as BaseEnumTag).Value = DDL_MedPayments.Text; 
        }

        private void DDL_HiredBorrowed_SelectedIndexChanged(object sender, EventArgs e)
        {
            (GAState.GACommAutoTag.HiredBorrowed.Limit as BaseEnumTag).Value = DDL_HiredBorrowed.Text; 
        }

        private void DDL_NonOwned_SelectedIndexChanged(object sender, EventArgs e)
        {
            (GAState.GACommAutoTag.NonOwned.Limit as BaseEnumTag).Value = DDL_NonOwned.Text;
        }

        private void TB_Towing_TextChanged(object sender, EventArgs e)
        {
            // Empty or whitespace-only text stores "No"; any other text is stored trimmed.
            // TextChanged fires per keystroke, so the tag follows each edit.
            if (TB_Towing.Text.Trim() == "")
            {
                (GAState.GACommAutoTag.Towing.Limit as BaseEnumTag).Value = "No";
                return;
            }
            (GAState.GACommAutoTag.Towing.Limit as BaseEnumTag).Value = TB_Towing.Text.Trim(); 
        }
        /// <summary>
        /// Written only when the currency box accepts a value, not on each keystroke.
        /// </summary>
        private void CB_OnHook_ValueAccepted(object sender, EventArgs e)
        {
            (GAState.GACommAutoTag.OnHook.Limit as BaseEnumTag).Value = CB_OnHook.Value.ToIntEx().ToString();
        }
        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
        {
            // Only a focused box counts as a user action, which keeps the programmatic ticks from
            // FillCoveredAutoSymbols from being written back.
            if ((sender as CheckBox).Focused)
            {
                String clickedNyc = (sender as CheckBox).Name;
                bool isChecked = (sender as CheckBox).Checked;
                // The name must be "RB", a prefix and one digit. Example: "RBSUM7" gives num "7"
                // and tagname Substring(2, 3) = "SUM"; "RBBI9" gives "9" and "BI".
                string num = clickedNyc.Substring(clickedNyc.Length - 1, 1);
                string tagname = clickedNyc.Substring(2, clickedNyc.Length - 2 - 1);

                if (isChecked)
                {
                    // Bodily injury symbols are mirrored into property damage, and SUM symbols
                    // into SUM property damage; those two have no boxes of their own.
                    if (tagname == "BI")
                    {
                        GAState.GACommAutoTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(num);
                        GAState.GACommAutoTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(num);
                    }
                    if (tagname == "MP")
                    {
                        GAState.GACommAutoTag.MedPayment.CoveredAutoSymbols.AddSymbol(num);
                    }
                    if (tagname == "SUM")
                    {
                        GAState.GACommAutoTag.SUM.CoveredAutoSymbols.AddSymbol(num);
                        GAState.GACommAutoTag.SUMPropertyDamage.CoveredAutoSymbols.AddSymbol(num);
                    }
                    if (tagname == "T")
                    {
                        GAState.GACommAutoTag.Towing.CoveredAutoSymbols.AddSymbol(num);
                    }
                }
                else
                {
                    // Unticking removes the symbol from the same pairs that ticking adds it to.
                    if (tagname == "BI")
                    {
                        GAState.GACommAutoTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(num);
                        GAState.GACommAutoTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(num);
                    }
                    if (tagname == "MP")
                    {
                        GAState.GACommAutoTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(num);
                    }
                    if (tagname == "SUM")
                    {
                        GAState.GACommAutoTag.SUM.CoveredAutoSymbols.RemoveSymbol(num);
                        GAState.GACommAutoTag.SUMPropertyDamage.CoveredAutoSymbols.RemoveSymbol(num);
                    }
                    if (tagname == "T")
                    {
                        GAState.GACommAutoTag.Towing.CoveredAutoSymbols.RemoveSymbol(num);
                    }
                }
            }
        }

        private void EDCoverages()
        {
            EDCoverages(tlPanelCommAuto);
        }
        private void EDCoverages(Control cnt)
        {
            // Only the exact text "None" disables. An empty selection counts as not "None", so
            // everything stays enabled.
            bool isBodilyInjury = (DDL_BodilyInjury.Text != "None");
            foreach (Control cntItem in cnt.Controls)
            {
                // Containers are recursed into rather than disabled, so only controls without
                // children change state. DDL_BodilyInjury always stays enabled so the user can
                // choose a limit again.
                if (cntItem.HasChildren)
                    EDCoverages(cntItem);
                else
                {
                    if (cntItem.Equals(DDL_BodilyInjury))
                        cntItem.Enabled = true;
                    else
                        cntItem.Enabled = isBodilyInjury;
                }
            }
        }
        #endregion
    }
}
