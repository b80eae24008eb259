/*
 * Shows the New Jersey commercial auto coverages held in one NJ state object and writes each edit
 * back into that object. The constructor builds the controls, keeps the state and, when there are
 * no autos, strips out the covered auto symbol parts. On Load, SetDefault subscribes to the tag's
 * TreeChanged event, fills the symbol legend labels and loads every control from the tag. Change
 * handlers then write control values into the same tag, refilling dependent drop-downs, and each
 * TreeChanged is passed on to listeners as OnValueChanged with the whole state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommAutoTag;

namespace Acord.GUI.Forms.CommercialAuto
{
    public class NJCommAutoCoverageF : Form
    {
        /// <summary>
        /// Listeners receive the same NJ state object the form edits, not a copy made by this form.
        /// </summary>
        public delegate void OnNJStateChanged(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.NJ State);
        /// <summary>
        /// Raised from NJCommAutoTag_TreeChanged; it has no subscription to the tag until the form
        /// has loaded.
        /// </summary>
        public event OnNJStateChanged OnValueChanged;
        /// <summary>
        /// Shared by every fill method and change handler. It is set in the constructor and first
        /// read in SetDefault at Load.
        /// </summary>
        OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.NJ NJState;

        private System.ComponentModel.IContainer components = null;
        private Panel panelCoverageSymbols;
        private Label lblCoveredAutoSymbol9;
        private Label lblCoveredAutoSymbol8;
        private Label lblCoveredAutoSymbol7;
        private Label lblCoveredAutoSymbol6;
        private Label lblCoveredAutoSymbol5;
        private Label lblCoveredAutoSymbol4;
        private Label lblCoveredAutoSymbol3;
        private Label lblCoveredAutoSymbol2;
        private Label lblCoveredAutoSymbol1;
        private Label label1;
        private TableLayoutPanel tlPanelCoverage;
        private TableLayoutPanel tlPanelCommAuto;
        private ComboBox DDL_BodilyInjury;
        private CheckBox RBBI1;
        private Panel panel1;
        private Label label2;
        private CheckBox RBBI2;
        private CheckBox RBBI4;
        private CheckBox RBBI3;
        private CheckBox RBBI9;
        private CheckBox RBBI8;
        private CheckBox RBBI7;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Label label4;
        private Panel panel5;
        private ComboBox DDL_PropertyDamage;
        private Panel panel25;
        private Label label13;
        private Panel panel26;
        private Panel panel27;
        private CheckBox RBSUM7;
        private CheckBox RBSUM2;
        private CheckBox RBSUM6;
        private CheckBox RBSUM3;
        private CheckBox RBSUM4;
        private Panel panel31;
        private Label label15;
        private Panel panel32;
        private ComboBox DDL_HiredBorrowed;
        private Panel panel33;
        private Label label16;
        private Panel panel34;
        private ComboBox DDL_NonOwned;
        private Panel panel36;
        private Panel panel35;
        private Label label17;
        private Panel panel37;
        private CheckBox RBT3;
        private CheckBox RBT7;
        private TextBox TB_Towing;
        private Panel panel22;
        private Label label12;
        private Panel panel23;
        private Panel panel24;
        private CheckBox RBPIP5;
        private CheckBox RBPIP7;
        private ComboBox DDL_SUM;
        private Panel panel10;
        private ComboBox DDL_SUMPropertyDamage;
        private Panel panel12;
        private Label label8;
        private ComboBox DDL_PIPDeductible;
        private CheckBox cbPIPMedicalOnly;
        private CheckBox cbPIPNoThreshold;
        private CheckBox cbPIPLawsuitThreshold;
        private Label label6;
        private Label label5;
        private ComboBox DDL_PIPNumberRelatives;
        private Panel panel38;
        private USD.Controls.CurrencyBox CB_OnHook;
        private Panel panel6;
        private Label label3;

        /// <summary>
        /// InitializeComponent must run before DoNoAutos, which removes controls it creates. The
        /// fields are filled at Load, not here, so they are filled against the reduced layout.
        /// </summary>
        public NJCommAutoCoverageF(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.NJ NJ, bool NoAutos)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            NJState = NJ;
            if (NoAutos == true) DoNoAutos();
        }

        /// <summary>
        /// The subscription comes before FillFields. Any TreeChanged caused by write-backs during
        /// the fill therefore also reaches OnValueChanged listeners.
        /// </summary>
        void SetDefault()
        {
            NJState.NJCommAutoTag.TreeChanged += new EventHandler(NJCommAutoTag_TreeChanged);
            FillCoveredAutoSymbolsHelp();
            FillFields();
        }

        void NJCommAutoTag_TreeChanged(object sender, EventArgs e)
        {
            // With no subscribers the tag change is dropped.
            if (OnValueChanged != null) OnValueChanged(NJState);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        /// <summary>
        /// Docking is turned off so the heights can be set by hand. With the designer sizes, 593 -
        /// 174 = 419 for the table and 421 for the form.
        /// </summary>
        void DoNoAutos()
        {
            //since no autos were entered - remove all covered auto symbols entries
            tlPanelCoverage.Dock = DockStyle.None;
            tlPanelCoverage.Controls.Remove(panelCoverageSymbols);
            tlPanelCoverage.Height -= panelCoverageSymbols.Height;
            this.Height = tlPanelCoverage.Height + 2;
            tlPanelCoverage.Dock = DockStyle.Fill;
            //remove from the autotable panels with covered auto symbols controls
            foreach (Control cnt in tlPanelCommAuto.Controls)
            {
                // A panel is removed when any direct child is a CheckBox named with "RB". That
                // matches the four symbol panels (BI, PIP, UM, towing) but not the PIP panel,
                // whose checkboxes start with "cb".
                if (!(cnt is Panel)) continue;
                Panel pnl = cnt as Panel;
                bool remove = false;
                foreach (Control cnt2 in pnl.Controls)
                {
                    if (!(cnt2 is CheckBox)) continue;
                    if (!cnt2.Name.StartsWith("RB")) continue;
                    remove = true;
                    break;
                }
                if (remove) tlPanelCommAuto.Controls.Remove(pnl);
            } 
            //shrink the width of layout to reflect changes
            tlPanelCommAuto.ColumnCount -= 1;
        }

        /// <summary>
        /// Bodily injury is filled before the property damage and UM drop-downs. Its change handler
        /// rebuilds them from the tag and they are then filled again here.
        /// </summary>
        void FillFields()
        {
            FillCoveredAutoSymbols();
            FillBodilyInjury();
            FillPropertyDamage();
            FillPIP();
            FillSUM();
            FillSUMPropertyDamage();
            FillHiredBorrowed();
            FillNonOwned();
            FillTowing();
            FillOnHook();
        }

        /// <summary>
        /// Property damage and UM property damage have no checkboxes of their own.
        /// RBCoveredSymbol_CheckedChanged keeps their symbols in step with BI and UM.
        /// </summary>
        void FillCoveredAutoSymbols()
        {
            List<string> keys = new List<string>();
            keys = NJState.NJCommAutoTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBBI", keys);
            keys = NJState.NJCommAutoTag.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBPIP", keys);
            keys = NJState.NJCommAutoTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBSUM", keys);
            keys = NJState.NJCommAutoTag.Towing.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBT", keys);
        }

        /// <summary>
        /// Each key is appended to the prefix, so "RBBI" with "7" looks for "RBBI7". A key with no
        /// such checkbox, such as PIP symbol 1, is ignored.
        /// </summary>
        void FindSetRBChecked(string cntname, List<string> symbols)
        {
            foreach (string symbol in symbols)
            {
                FindSetRBChecked(cntname+symbol);
            }
        }

        void FindSetRBChecked(string nameplussymbol)
        {
            // The search is recursive because the checkboxes sit inside panels of the table. After
            // DoNoAutos nothing is found and nothing is checked.
            Control[] ctrls = tlPanelCommAuto.Controls.Find(nameplussymbol, true);
            // Setting Checked raises CheckedChanged, but that handler ignores controls without
            // focus, so loading does not write symbols back.
            if (ctrls != null && ctrls.Length > 0) { (ctrls[0] as CheckBox).Checked = true; } 
        }

        /// <summary>
        /// The descriptions come from the meta items of a freshly created NYCoveredAutoSymbolsTag.
        /// Every label first reads "None", and only keys that match a label name get replaced: key
        /// "3" with its text becomes "3. " plus that text.
        /// </summary>
        void FillCoveredAutoSymbolsHelp()
        {
            List<KeyValuePair<string, string>> items =
                (OBTEDEX.Tags.TagFactory<NYCoveredAutoSymbolsTag>.Create(
                new NYCoveredAutoSymbolsTag.Meta()
                    ) as NYCoveredAutoSymbolsTag).CoveredAutoSymbols.MetaInfo.Items;
            lblCoveredAutoSymbol1.Text = lblCoveredAutoSymbol2.Text = lblCoveredAutoSymbol3.Text =
                lblCoveredAutoSymbol4.Text = lblCoveredAutoSymbol5.Text = lblCoveredAutoSymbol6.Text =
                lblCoveredAutoSymbol7.Text = lblCoveredAutoSymbol8.Text = lblCoveredAutoSymbol9.Text = "None";
            foreach (KeyValuePair<string, string> item in items)
            {
                // Not recursive, because the labels are direct children of panelCoverageSymbols.
                Control[] ctrls = panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + item.Key, false);
                if (ctrls != null && ctrls.Length > 0) { (ctrls[0] as Label).Text = item.Key + ". " + item.Value; }
            }
        }

        /// <summary>
        /// The list is rebuilt from the tag each time and the stored value is selected. Changing
        /// the index this way raises DDL_BodilyInjury_SelectedIndexChanged, which writes the same
        /// value back.
        /// </summary>
        void FillBodilyInjury()
        {
            List<string> items = NJState.NJCommAutoTag.BodilyInjury.Limit.Items;
            DDL_BodilyInjury.Items.Clear(); DDL_BodilyInjury.Text = "";
            foreach (string item in items) { DDL_BodilyInjury.Items.Add(item); }
            DDL_BodilyInjury.SelectedIndex =
                myF.GetComboboxIndexbyValue(DDL_BodilyInjury, NJState.NJCommAutoTag.BodilyInjury.Limit.Value);
        }

        void FillPropertyDamage()
        {
            // The allowed values come from a tag method rather than the limit's own Items. The
            // list is refilled after BI changes so it reflects the current tag state.
            List<string> items = NJState.NJCommAutoTag.GetPropertyDamageLimitValues();
            DDL_PropertyDamage.Items.Clear(); DDL_PropertyDamage.Text = "";
            foreach (string item in items) { DDL_PropertyDamage.Items.Add(item); }
            DDL_PropertyDamage.SelectedIndex =
                myF.GetComboboxIndexbyValue(DDL_PropertyDamage, NJState.NJCommAutoTag.PropertyDamage.Limit.Value);
            // This reapplies the tag's rule after EDCoverages has blanket-enabled the control.
            DDL_PropertyDamage.Enabled = NJState.NJCommAutoTag.IsPropertyDamageEnabled();
            DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
        }

        /// <summary>
        /// Each Checked assignment raises cbPIP_CheckedChanged, which has no focus guard and stores
        /// the same value back.
        /// </summary>
        void FillPIP()
        {
            cbPIPLawsuitThreshold.Checked = NJState.NJCommAutoTag.PIPLawsuitThreshold.Value;
            cbPIPNoThreshold.Checked = NJState.NJCommAutoTag.PIPNoThreshold.Value;
            cbPIPMedicalOnly.Checked = NJState.NJCommAutoTag.PIPMedicalOnly.Value;
            int minvalue = NJState.NJCommAutoTag.PIPNumberRelatives.MetaInfo.MinValue;
            int maxvalue = NJState.NJCommAutoTag.PIPNumberRelatives.MetaInfo.MaxValue;
            DDL_PIPNumberRelatives.Items.Clear();
            // Bounds are inclusive: min 0 and max 3 give "0", "1", "2", "3". If min exceeds max
            // the list stays empty.
            for (int c = minvalue; c <= maxvalue; c++) { DDL_PIPNumberRelatives.Items.Add(c.ToString()); }
            DDL_PIPNumberRelatives.SelectedIndex =
                myF.GetComboboxIndexbyValue(DDL_PIPNumberRelatives, NJState.NJCommAutoTag.PIPNumberRelatives.Value.ToString());
            List<string> items = NJState.NJCommAutoTag.PersonalInjury.Deductible.Items;
            DDL_PIPDeductible.Items.Clear(); DDL_PIPDeductible.Text = "";
            foreach (string item in items) { DDL_PIPDeductible.Items.Add(item); }
            DDL_PIPDeductible.SelectedIndex =
                myF.GetComboboxIndexbyValue(DDL_PIPDeductible, NJState.NJCommAutoTag.PersonalInjury.Deductible.Value);
        }

        void FillSUM()
        {
            // Refilled whenever BI changes because its values come from a tag method.
            List<string> items = NJState.NJCommAutoTag.GetSUMLimitValues();
            DDL_SUM.Items.Clear(); DDL_SUM.Text = "";
            foreach (string item in items) { DDL_SUM.Items.Add(item); }
            DDL_SUM.SelectedIndex =
                myF.GetComboboxIndexbyValue(DDL_SUM, NJState.NJCommAutoTag.SUM.Limit.Value);
        }

        void FillSUMPropertyDamage()
        {
            // Refilled after BI, PD or UM changes. Its enabled state comes from the tag just as
            // for property damage.
            List<string> items = NJState.NJCommAutoTag.GetSUMPropertyDamageLimitValues();
            DDL_SUMPropertyDamage.Items.Clear(); DDL_SUMPropertyDamage.Text = "";
            foreach (string item in items) { DDL_SUMPropertyDamage.Items.Add(item); }
            DDL_SUMPropertyDamage.SelectedIndex =
                myF.GetComboboxIndexbyValue(DDL_SUMPropertyDamage, NJState.NJCommAutoTag.SUMPropertyDamage.Limit.Value);
            DDL_SUMPropertyDamage.Enabled = NJState.NJCommAutoTag.IsSUMPropertyDamageEnabled();
            DDL_SUMPropertyDamage.TabStop = DDL_SUMPropertyDamage.Enabled;
        }

        void FillHiredBorrowed()
        {
            List<string> items = NJState.NJCommAutoTag.HiredBorrowed.Limit.Items;
            DDL_HiredBorrowed.Items.Clear(); DDL_HiredBorrowed.Text = "";
            foreach (string item in items) { DDL_HiredBorrowed.Items.Add(item); }
            DDL_HiredBorrowed.SelectedIndex =
                myF.GetComboboxIndexbyValue(DDL_HiredBorrowed, NJState.NJCommAutoTag.HiredBorrowed.Limit.Value);
        }

        void FillNonOwned()
        {
            List<string> items = NJState.NJCommAutoTag.NonOwned.Limit.Items;
            DDL_NonOwned.Items.Clear(); DDL_NonOwned.Text = "";
            foreach (string item in items) { DDL_NonOwned.Items.Add(item); }
            DDL_NonOwned.SelectedIndex =
                myF.GetComboboxIndexbyValue(DDL_NonOwned, NJState.NJCommAutoTag.NonOwned.Limit.Value);
        }

        void FillTowing()
        {
            string value = NJState.NJCommAutoTag.Towing.Limit.Value;
            // "Yes" and "No" in any case show as an empty box. An empty box is stored back as "No"
            // by TB_Towing_TextChanged.
            if (value.ToUpper() == "YES" || value.ToUpper() == "NO") value = "";
            TB_Towing.Text = value;
        }

        void FillOnHook()
        {
            // The text limit is parsed to a decimal for the currency box, which shows no decimal
            // digits.
            CB_OnHook.Value = NJState.NJCommAutoTag.OnHook.Limit.Value.ToDecimalEx();
        }

        /// <summary>
        /// The new limit is written first so that EDCoverages and the three refills see it.
        /// EDCoverages enables or disables nearly everything, and the refills then restore the PD
        /// and UM PD enabled states from the tag.
        /// </summary>
        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {
            NJState.NJCommAutoTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;
            EDCoverages();
            FillPropertyDamage();
            FillSUM();
            FillSUMPropertyDamage();
        }

        /// <summary>
        /// UM property damage values are refilled after property damage changes.
        /// </summary>
        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            NJState.NJCommAutoTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
            FillSUMPropertyDamage();
        }

        /// <summary>
        /// Three checkboxes share this handler and are told apart by Name, so renaming one in the
        /// designer breaks its mapping.
        /// </summary>
        private void cbPIP_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = sender as CheckBox;
            if (cb.Name == "cbPIPLawsuitThreshold") NJState.NJCommAutoTag.PIPLawsuitThreshold.Value = cb.Checked;
            if (cb.Name == "cbPIPNoThreshold") NJState.NJCommAutoTag.PIPNoThreshold.Value = cb.Checked;
            if (cb.Name == "cbPIPMedicalOnly") NJState.NJCommAutoTag.PIPMedicalOnly.Value = cb.Checked;
        }

        private void DDL_PIPDeductible_SelectedIndexChanged(object sender, EventArgs e)
        {
            NJState.NJCommAutoTag.PersonalInjury.Deductible.Value = DDL_PIPDeductible.Text;
        }

        private void DDL_PIPNumberRelatives_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item text is converted back to the tag's integer.
            NJState.NJCommAutoTag.PIPNumberRelatives.Value = DDL_PIPNumberRelatives.Text.ToIntEx();
        }

        /// <summary>
        /// UM property damage is refilled after the UM limit changes.
        /// </summary>
        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            NJState.NJCommAutoTag.SUM.Limit.Value = DDL_SUM.Text;
            FillSUMPropertyDamage();
        }

        private void DDL_SUMPropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            NJState.NJCommAutoTag.SUMPropertyDamage.Limit.Value = DDL_SUMPropertyDamage.Text;
        }

        private void DDL_HiredBorrowed_SelectedIndexChanged(object sender, EventArgs e)
        {
            NJState.NJCommAutoTag.HiredBorrowed.Limit.Value = DDL_HiredBorrowed.Text;
        }

        private void DDL_NonOwned_SelectedIndexChanged(object sender, EventArgs e)
        {
            NJState.NJCommAutoTag.NonOwned.Limit.Value = DDL_NonOwned.Text;
        }

        private void CB_OnHook_ValueAccepted(object sender, EventArgs e)
        {
            // Stored as the text of the integer, so a box value of 1500 is saved as "1500".
            NJState.NJCommAutoTag.OnHook.Limit.Value = CB_OnHook.Value.ToIntEx().ToString();
        }

        private void TB_Towing_TextChanged(object sender, EventArgs e)
        {
            // Blank or whitespace input is stored as "No". Other input is trimmed, so " 50 "
            // becomes "50".
            if (TB_Towing.Text.Trim() == "")
            {
                NJState.NJCommAutoTag.Towing.Limit.Value = "No";
                return;
            }
            NJState.NJCommAutoTag.Towing.Limit.Value = TB_Towing.Text.Trim();
        }

        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
        {
            // Only user clicks count, since only those leave the checkbox focused. Programmatic
            // Checked changes from FindSetRBChecked are skipped.
            if ((sender as CheckBox).Focused == false) return;
            string name = (sender as CheckBox).Name;
            bool rb_checked = (sender as CheckBox).Checked;
            // The symbol is the last character and the type is what lies between "RB" and it. For
            // "RBSUM7", Substring(2, 6 - 2 - 1) gives "SUM" and the symbol is "7"; "RBT3" gives
            // "T" and "3". Only single-character symbols parse correctly.
            string symbol = name.Substring(name.Length - 1, 1);
            string rbtype = name.Substring(2, name.Length - 2 - 1);
            if (rb_checked)
            {
                if (rbtype == "BI")
                {
                    // A BI symbol also goes into property damage, and a UM symbol into UM property
                    // damage, so each pair stays identical.
                    NJState.NJCommAutoTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(symbol);
                    NJState.NJCommAutoTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                }
                if (rbtype == "PIP")
                {
                    NJState.NJCommAutoTag.PersonalInjury.CoveredAutoSymbols.AddSymbol(symbol);
                }
                if (rbtype == "SUM")
                {
                    NJState.NJCommAutoTag.SUM.CoveredAutoSymbols.AddSymbol(symbol);
                    NJState.NJCommAutoTag.SUMPropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                }
                if (rbtype == "T")
                {
                    NJState.NJCommAutoTag.Towing.CoveredAutoSymbols.AddSymbol(symbol);
                }
            }
            else
            {
                if (rbtype == "BI")
                {
                    NJState.NJCommAutoTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                    NJState.NJCommAutoTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                }
                if (rbtype == "PIP")
                {
                    NJState.NJCommAutoTag.PersonalInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                }
                if (rbtype == "SUM")
                {
                    NJState.NJCommAutoTag.SUM.CoveredAutoSymbols.RemoveSymbol(symbol);
                    NJState.NJCommAutoTag.SUMPropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                }
                if (rbtype == "T")
                {
                    NJState.NJCommAutoTag.Towing.CoveredAutoSymbols.RemoveSymbol(symbol);
                }
            }
        }

        /// <summary>
        /// Starts the recursion at the coverage table, so the legend panel is never touched.
        /// </summary>
        void EDCoverages() { EDCoverages(tlPanelCommAuto); }
        /// <summary>
        /// Containers are recursed into rather than disabled themselves. Every leaf, labels
        /// included, is enabled only when the BI text is not "None", and the BI drop-down always
        /// stays enabled so the choice can be undone.
        /// </summary>
        void EDCoverages(Control cnt)
        {
            bool enable = DDL_BodilyInjury.Text != "None";
            foreach (Control cnt1 in cnt.Controls)
            {
                if (cnt1.HasChildren) { EDCoverages(cnt1); continue; }
                if (cnt1.Equals(this.DDL_BodilyInjury)) { cnt1.Enabled = true; continue; }
                cnt1.Enabled = enable;
            }
        }

        /// <summary>
        /// Disposes the designer container when there is one, then the form.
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
        /// Lays out the legend panel above a three-column, nine-row coverage table and wires every
        /// handler. The control Name strings set here are what the lookups by name and the symbol
        /// parsing depend on.
        /// </summary>
        private void InitializeComponent()
        {
            panelCoverageSymbols = new Panel();
            lblCoveredAutoSymbol9 = new Label();
            lblCoveredAutoSymbol8 = new Label();
            lblCoveredAutoSymbol7 = new Label();
            lblCoveredAutoSymbol6 = new Label();
            lblCoveredAutoSymbol5 = new Label();
            lblCoveredAutoSymbol4 = new Label();
            lblCoveredAutoSymbol3 = new Label();
            lblCoveredAutoSymbol2 = new Label();
            lblCoveredAutoSymbol1 = new Label();
            label1 = new Label();
            tlPanelCoverage = new TableLayoutPanel();
            tlPanelCommAuto = new TableLayoutPanel();
            panel1 = new Panel();
            label2 = new Label();
            panel2 = new Panel();
            DDL_BodilyInjury = new ComboBox();
            panel3 = new Panel();
            RBBI9 = new CheckBox();
            RBBI1 = new CheckBox();
            RBBI8 = new CheckBox();
            RBBI2 = new CheckBox();
            RBBI7 = new CheckBox();
            RBBI3 = new CheckBox();
            RBBI4 = new CheckBox();
            panel4 = new Panel();
            label4 = new Label();
            panel5 = new Panel();
            DDL_PropertyDamage = new ComboBox();
            panel10 = new Panel();
            DDL_SUMPropertyDamage = new ComboBox();
            panel12 = new Panel();
            label8 = new Label();
            panel22 = new Panel();
            label6 = new Label();
            label5 = new Label();
            label12 = new Label();
            panel23 = new Panel();
            DDL_PIPNumberRelatives = new ComboBox();
            DDL_PIPDeductible = new ComboBox();
            cbPIPMedicalOnly = new CheckBox();
            cbPIPNoThreshold = new CheckBox();
            cbPIPLawsuitThreshold = new CheckBox();
            panel24 = new Panel();
            RBPIP5 = new CheckBox();
            RBPIP7 = new CheckBox();
            panel25 = new Panel();
            label13 = new Label();
            panel26 = new Panel();
            DDL_SUM = new ComboBox();
            panel27 = new Panel();
            RBSUM7 = new CheckBox();
            RBSUM2 = new CheckBox();
            RBSUM6 = new CheckBox();
            RBSUM3 = new CheckBox();
            RBSUM4 = new CheckBox();
            panel31 = new Panel();
            label15 = new Label();
            panel32 = new Panel();
            DDL_HiredBorrowed = new ComboBox();
            panel33 = new Panel();
            label16 = new Label();
            panel34 = new Panel();
            DDL_NonOwned = new ComboBox();
            panel36 = new Panel();
            TB_Towing = new TextBox();
            panel35 = new Panel();
            label17 = new Label();
            panel37 = new Panel();
            RBT3 = new CheckBox();
            RBT7 = new CheckBox();
            panel38 = new Panel();
            CB_OnHook = new USD.Controls.CurrencyBox();
            panel6 = new Panel();
            label3 = new Label();
            panelCoverageSymbols.SuspendLayout();
            tlPanelCoverage.SuspendLayout();
            tlPanelCommAuto.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel10.SuspendLayout();
            panel12.SuspendLayout();
            panel22.SuspendLayout();
            panel23.SuspendLayout();
            panel24.SuspendLayout();
            panel25.SuspendLayout();
            panel26.SuspendLayout();
            panel27.SuspendLayout();
            panel31.SuspendLayout();
            panel32.SuspendLayout();
            panel33.SuspendLayout();
            panel34.SuspendLayout();
            panel36.SuspendLayout();
            panel35.SuspendLayout();
            panel37.SuspendLayout();
            panel38.SuspendLayout();
            panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCoverageSymbols
            // 
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol9);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol8);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol7);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol6);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol5);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol4);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol3);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol2);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol1);
            panelCoverageSymbols.Controls.Add(label1);
            panelCoverageSymbols.Dock = DockStyle.Fill;
            panelCoverageSymbols.Location = new Point(1, 1);
            panelCoverageSymbols.Margin = new Padding(0);
            panelCoverageSymbols.Name = "panelCoverageSymbols";
            panelCoverageSymbols.Size = new Size(596, 174);
            panelCoverageSymbols.TabIndex = 13;
            // 
            // lblCoveredAutoSymbol9
            // 
            lblCoveredAutoSymbol9.AutoSize = true;
            lblCoveredAutoSymbol9.Location = new Point(3, 152);
            lblCoveredAutoSymbol9.Name = "lblCoveredAutoSymbol9";
            lblCoveredAutoSymbol9.Size = new Size(133, 15);
            lblCoveredAutoSymbol9.TabIndex = 9;
            lblCoveredAutoSymbol9.Text = "Covered Auto Symbol 9";
            // 
            // lblCoveredAutoSymbol8
            // 
            lblCoveredAutoSymbol8.AutoSize = true;
            lblCoveredAutoSymbol8.Location = new Point(3, 137);
            lblCoveredAutoSymbol8.Name = "lblCoveredAutoSymbol8";
            lblCoveredAutoSymbol8.Size = new Size(133, 15);
            lblCoveredAutoSymbol8.TabIndex = 8;
            lblCoveredAutoSymbol8.Text = "Covered Auto Symbol 8";
            // 
            // lblCoveredAutoSymbol7
            // 
            lblCoveredAutoSymbol7.AutoSize = true;
            lblCoveredAutoSymbol7.Location = new Point(3, 122);
            lblCoveredAutoSymbol7.Name = "lblCoveredAutoSymbol7";
            lblCoveredAutoSymbol7.Size = new Size(133, 15);
            lblCoveredAutoSymbol7.TabIndex = 7;
            lblCoveredAutoSymbol7.Text = "Covered Auto Symbol 7";
            // 
            // lblCoveredAutoSymbol6
            // 
            lblCoveredAutoSymbol6.AutoSize = true;
            lblCoveredAutoSymbol6.Location = new Point(3, 107);
            lblCoveredAutoSymbol6.Name = "lblCoveredAutoSymbol6";
            lblCoveredAutoSymbol6.Size = new Size(133, 15);
            lblCoveredAutoSymbol6.TabIndex = 6;
            lblCoveredAutoSymbol6.Text = "Covered Auto Symbol 6";
            // 
            // lblCoveredAutoSymbol5
            // 
            lblCoveredAutoSymbol5.AutoSize = true;
            lblCoveredAutoSymbol5.Location = new Point(3, 92);
            lblCoveredAutoSymbol5.Name = "lblCoveredAutoSymbol5";
            lblCoveredAutoSymbol5.Size = new Size(133, 15);
            lblCoveredAutoSymbol5.TabIndex = 5;
            lblCoveredAutoSymbol5.Text = "Covered Auto Symbol 5";
            // 
            // lblCoveredAutoSymbol4
            // 
            lblCoveredAutoSymbol4.AutoSize = true;
            lblCoveredAutoSymbol4.Location = new Point(3, 77);
            lblCoveredAutoSymbol4.Name = "lblCoveredAutoSymbol4";
            lblCoveredAutoSymbol4.Size = new Size(133, 15);
            lblCoveredAutoSymbol4.TabIndex = 4;
            lblCoveredAutoSymbol4.Text = "Covered Auto Symbol 4";
            // 
            // lblCoveredAutoSymbol3
            // 
            lblCoveredAutoSymbol3.AutoSize = true;
            lblCoveredAutoSymbol3.Location = new Point(3, 62);
            lblCoveredAutoSymbol3.Name = "lblCoveredAutoSymbol3";
            lblCoveredAutoSymbol3.Size = new Size(133, 15);
            lblCoveredAutoSymbol3.TabIndex = 3;
            lblCoveredAutoSymbol3.Text = "Covered Auto Symbol 3";
            // 
            // lblCoveredAutoSymbol2
            // 
            lblCoveredAutoSymbol2.AutoSize = true;
            lblCoveredAutoSymbol2.Location = new Point(3, 47);
            lblCoveredAutoSymbol2.Name = "lblCoveredAutoSymbol2";
            lblCoveredAutoSymbol2.Size = new Size(133, 15);
            lblCoveredAutoSymbol2.TabIndex = 2;
            lblCoveredAutoSymbol2.Text = "Covered Auto Symbol 2";
            // 
            // lblCoveredAutoSymbol1
            // 
            lblCoveredAutoSymbol1.AutoSize = true;
            lblCoveredAutoSymbol1.Location = new Point(3, 32);
            lblCoveredAutoSymbol1.Name = "lblCoveredAutoSymbol1";
            lblCoveredAutoSymbol1.Size = new Size(133, 15);
            lblCoveredAutoSymbol1.TabIndex = 1;
            lblCoveredAutoSymbol1.Text = "Covered Auto Symbol 1";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = Color.Brown;
            label1.Location = new Point(3, 8);
            label1.Name = "label1";
            label1.Size = new Size(129, 15);
            label1.TabIndex = 0;
            label1.Text = "Covered Auto Symbols";
            // 
            // tlPanelCoverage
            // 
            tlPanelCoverage.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelCoverage.ColumnCount = 1;
            tlPanelCoverage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelCoverage.Controls.Add(tlPanelCommAuto, 0, 1);
            tlPanelCoverage.Controls.Add(panelCoverageSymbols, 0, 0);
            tlPanelCoverage.Dock = DockStyle.Fill;
            tlPanelCoverage.Location = new Point(0, 0);
            tlPanelCoverage.Margin = new Padding(0);
            tlPanelCoverage.Name = "tlPanelCoverage";
            tlPanelCoverage.RowCount = 2;
            tlPanelCoverage.RowStyles.Add(new RowStyle());
            tlPanelCoverage.RowStyles.Add(new RowStyle(SizeType.Absolute, 300F));
            tlPanelCoverage.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelCoverage.Size = new Size(598, 593);
            tlPanelCoverage.TabIndex = 14;
            // 
            // tlPanelCommAuto
            // 
            tlPanelCommAuto.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelCommAuto.ColumnCount = 3;
            tlPanelCommAuto.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tlPanelCommAuto.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            tlPanelCommAuto.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45F));
            tlPanelCommAuto.Controls.Add(panel6, 0, 8);
            tlPanelCommAuto.Controls.Add(panel38, 0, 8);
            tlPanelCommAuto.Controls.Add(panel1, 0, 0);
            tlPanelCommAuto.Controls.Add(panel2, 1, 0);
            tlPanelCommAuto.Controls.Add(panel3, 2, 0);
            tlPanelCommAuto.Controls.Add(panel4, 0, 1);
            tlPanelCommAuto.Controls.Add(panel5, 1, 1);
            tlPanelCommAuto.Controls.Add(panel10, 1, 4);
            tlPanelCommAuto.Controls.Add(panel12, 0, 4);
            tlPanelCommAuto.Controls.Add(panel22, 0, 2);
            tlPanelCommAuto.Controls.Add(panel23, 1, 2);
            tlPanelCommAuto.Controls.Add(panel24, 2, 2);
            tlPanelCommAuto.Controls.Add(panel25, 0, 3);
            tlPanelCommAuto.Controls.Add(panel26, 1, 3);
            tlPanelCommAuto.Controls.Add(panel27, 2, 3);
            tlPanelCommAuto.Controls.Add(panel31, 0, 5);
            tlPanelCommAuto.Controls.Add(panel32, 1, 5);
            tlPanelCommAuto.Controls.Add(panel33, 0, 6);
            tlPanelCommAuto.Controls.Add(panel34, 1, 6);
            tlPanelCommAuto.Controls.Add(panel36, 1, 7);
            tlPanelCommAuto.Controls.Add(panel35, 0, 7);
            tlPanelCommAuto.Controls.Add(panel37, 2, 7);
            tlPanelCommAuto.Dock = DockStyle.Fill;
            tlPanelCommAuto.Location = new Point(1, 176);
            tlPanelCommAuto.Margin = new Padding(0);
            tlPanelCommAuto.Name = "tlPanelCommAuto";
            tlPanelCommAuto.RowCount = 9;
            tlPanelCommAuto.RowStyles.Add(new RowStyle());
            tlPanelCommAuto.RowStyles.Add(new RowStyle());
            tlPanelCommAuto.RowStyles.Add(new RowStyle());
            tlPanelCommAuto.RowStyles.Add(new RowStyle());
            tlPanelCommAuto.RowStyles.Add(new RowStyle());
            tlPanelCommAuto.RowStyles.Add(new RowStyle());
            tlPanelCommAuto.RowStyles.Add(new RowStyle());
            tlPanelCommAuto.RowStyles.Add(new RowStyle());
            tlPanelCommAuto.RowStyles.Add(new RowStyle());
            tlPanelCommAuto.Size = new Size(596, 416);
            tlPanelCommAuto.TabIndex = 14;
            // 
            // panel1
            // 
            panel1.Controls.Add(label2);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(1, 1);
            panel1.Margin = new Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new Size(148, 33);
            panel1.TabIndex = 112;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(2, 8);
            label2.Name = "label2";
            label2.Size = new Size(72, 15);
            label2.TabIndex = 10;
            label2.Text = "Bodily Injury";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            panel2.Controls.Add(DDL_BodilyInjury);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(150, 1);
            panel2.Margin = new Padding(0);
            panel2.Name = "panel2";
            panel2.Size = new Size(177, 33);
            panel2.TabIndex = 113;
            // 
            // DDL_BodilyInjury
            // 
            DDL_BodilyInjury.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_BodilyInjury.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_BodilyInjury.FormattingEnabled = true;
            DDL_BodilyInjury.Location = new Point(3, 5);
            DDL_BodilyInjury.Name = "DDL_BodilyInjury";
            DDL_BodilyInjury.Size = new Size(171, 23);
            DDL_BodilyInjury.TabIndex = 110;
            DDL_BodilyInjury.SelectedIndexChanged += new EventHandler(DDL_BodilyInjury_SelectedIndexChanged);
            // 
            // panel3
            // 
            panel3.Controls.Add(RBBI9);
            panel3.Controls.Add(RBBI1);
            panel3.Controls.Add(RBBI8);
            panel3.Controls.Add(RBBI2);
            panel3.Controls.Add(RBBI7);
            panel3.Controls.Add(RBBI3);
            panel3.Controls.Add(RBBI4);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(328, 1);
            panel3.Margin = new Padding(0);
            panel3.Name = "panel3";
            panel3.Size = new Size(267, 33);
            panel3.TabIndex = 114;
            // 
            // RBBI9
            // 
            RBBI9.AutoSize = true;
            RBBI9.Cursor = Cursors.Hand;
            RBBI9.Location = new Point(232, 6);
            RBBI9.Name = "RBBI9";
            RBBI9.Size = new Size(33, 19);
            RBBI9.TabIndex = 117;
            RBBI9.Text = "9";
            RBBI9.UseVisualStyleBackColor = true;
            RBBI9.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI1
            // 
            RBBI1.AutoSize = true;
            RBBI1.Cursor = Cursors.Hand;
            RBBI1.Location = new Point(4, 6);
            RBBI1.Name = "RBBI1";
            RBBI1.Size = new Size(33, 19);
            RBBI1.TabIndex = 111;
            RBBI1.Text = "1";
            RBBI1.UseVisualStyleBackColor = true;
            RBBI1.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI8
            // 
            RBBI8.AutoSize = true;
            RBBI8.Cursor = Cursors.Hand;
            RBBI8.Location = new Point(194, 6);
            RBBI8.Name = "RBBI8";
            RBBI8.Size = new Size(33, 19);
            RBBI8.TabIndex = 116;
            RBBI8.Text = "8";
            RBBI8.UseVisualStyleBackColor = true;
            RBBI8.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI2
            // 
            RBBI2.AutoSize = true;
            RBBI2.Cursor = Cursors.Hand;
            RBBI2.Location = new Point(42, 6);
            RBBI2.Name = "RBBI2";
            RBBI2.Size = new Size(33, 19);
            RBBI2.TabIndex = 112;
            RBBI2.Text = "2";
            RBBI2.UseVisualStyleBackColor = true;
            RBBI2.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI7
            // 
            RBBI7.AutoSize = true;
            RBBI7.Cursor = Cursors.Hand;
            RBBI7.Location = new Point(156, 6);
            RBBI7.Name = "RBBI7";
            RBBI7.Size = new Size(33, 19);
            RBBI7.TabIndex = 115;
            RBBI7.Text = "7";
            RBBI7.UseVisualStyleBackColor = true;
            RBBI7.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI3
            // 
            RBBI3.AutoSize = true;
            RBBI3.Cursor = Cursors.Hand;
            RBBI3.Location = new Point(80, 6);
            RBBI3.Name = "RBBI3";
            RBBI3.Size = new Size(33, 19);
            RBBI3.TabIndex = 113;
            RBBI3.Text = "3";
            RBBI3.UseVisualStyleBackColor = true;
            RBBI3.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI4
            // 
            RBBI4.AutoSize = true;
            RBBI4.Cursor = Cursors.Hand;
            RBBI4.Location = new Point(118, 6);
            RBBI4.Name = "RBBI4";
            RBBI4.Size = new Size(33, 19);
            RBBI4.TabIndex = 114;
            RBBI4.Text = "4";
            RBBI4.UseVisualStyleBackColor = true;
            RBBI4.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel4
            // 
            panel4.Controls.Add(label4);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(1, 35);
            panel4.Margin = new Padding(0);
            panel4.Name = "panel4";
            panel4.Size = new Size(148, 33);
            panel4.TabIndex = 115;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(2, 8);
            label4.Name = "label4";
            label4.Size = new Size(103, 15);
            label4.TabIndex = 115;
            label4.Text = "Property Damage";
            // 
            // panel5
            // 
            panel5.Controls.Add(DDL_PropertyDamage);
            panel5.Dock = DockStyle.Fill;
            panel5.Location = new Point(150, 35);
            panel5.Margin = new Padding(0);
            panel5.Name = "panel5";
            panel5.Size = new Size(177, 33);
            panel5.TabIndex = 116;
            // 
            // DDL_PropertyDamage
            // 
            DDL_PropertyDamage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_PropertyDamage.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_PropertyDamage.FormattingEnabled = true;
            DDL_PropertyDamage.Location = new Point(3, 5);
            DDL_PropertyDamage.Name = "DDL_PropertyDamage";
            DDL_PropertyDamage.Size = new Size(171, 23);
            DDL_PropertyDamage.TabIndex = 120;
            DDL_PropertyDamage.SelectedIndexChanged += new EventHandler(DDL_PropertyDamage_SelectedIndexChanged);
            // 
            // panel10
            // 
            panel10.Controls.Add(DDL_SUMPropertyDamage);
            panel10.Dock = DockStyle.Fill;
            panel10.Location = new Point(150, 246);
            panel10.Margin = new Padding(0);
            panel10.Name = "panel10";
            panel10.Size = new Size(177, 35);
            panel10.TabIndex = 121;
            // 
            // DDL_SUMPropertyDamage
            // 
            DDL_SUMPropertyDamage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_SUMPropertyDamage.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_SUMPropertyDamage.FormattingEnabled = true;
            DDL_SUMPropertyDamage.Location = new Point(3, 5);
            DDL_SUMPropertyDamage.Name = "DDL_SUMPropertyDamage";
            DDL_SUMPropertyDamage.Size = new Size(171, 23);
            DDL_SUMPropertyDamage.TabIndex = 210;
            DDL_SUMPropertyDamage.SelectedIndexChanged += new EventHandler(DDL_SUMPropertyDamage_SelectedIndexChanged);
            // 
            // panel12
            // 
            panel12.Controls.Add(label8);
            panel12.Dock = DockStyle.Fill;
            panel12.Location = new Point(1, 246);
            panel12.Margin = new Padding(0);
            panel12.Name = "panel12";
            panel12.Size = new Size(148, 35);
            panel12.TabIndex = 123;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(3, 8);
            label8.Name = "label8";
            label8.Size = new Size(126, 15);
            label8.TabIndex = 117;
            label8.Text = "UM Property Damage";
            // 
            // panel22
            // 
            panel22.Controls.Add(label6);
            panel22.Controls.Add(label5);
            panel22.Controls.Add(label12);
            panel22.Dock = DockStyle.Fill;
            panel22.Location = new Point(1, 69);
            panel22.Margin = new Padding(0);
            panel22.Name = "panel22";
            panel22.Size = new Size(148, 140);
            panel22.TabIndex = 133;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(3, 114);
            label6.Name = "label6";
            label6.Size = new Size(118, 15);
            label6.TabIndex = 120;
            label6.Text = "Number of Relatives";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(3, 85);
            label5.Name = "label5";
            label5.Size = new Size(66, 15);
            label5.TabIndex = 119;
            label5.Text = "Deductible";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(3, 8);
            label12.Name = "label12";
            label12.Size = new Size(88, 15);
            label12.TabIndex = 118;
            label12.Text = "Personal Injury";
            // 
            // panel23
            // 
            panel23.Controls.Add(DDL_PIPNumberRelatives);
            panel23.Controls.Add(DDL_PIPDeductible);
            panel23.Controls.Add(cbPIPMedicalOnly);
            panel23.Controls.Add(cbPIPNoThreshold);
            panel23.Controls.Add(cbPIPLawsuitThreshold);
            panel23.Dock = DockStyle.Fill;
            panel23.Location = new Point(150, 69);
            panel23.Margin = new Padding(0);
            panel23.Name = "panel23";
            panel23.Size = new Size(177, 140);
            panel23.TabIndex = 134;
            // 
            // DDL_PIPNumberRelatives
            // 
            DDL_PIPNumberRelatives.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_PIPNumberRelatives.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_PIPNumberRelatives.FormattingEnabled = true;
            DDL_PIPNumberRelatives.Location = new Point(2, 111);
            DDL_PIPNumberRelatives.Name = "DDL_PIPNumberRelatives";
            DDL_PIPNumberRelatives.Size = new Size(171, 23);
            DDL_PIPNumberRelatives.TabIndex = 134;
            DDL_PIPNumberRelatives.SelectedIndexChanged += new EventHandler(DDL_PIPNumberRelatives_SelectedIndexChanged);
            // 
            // DDL_PIPDeductible
            // 
            DDL_PIPDeductible.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_PIPDeductible.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_PIPDeductible.FormattingEnabled = true;
            DDL_PIPDeductible.Location = new Point(3, 82);
            DDL_PIPDeductible.Name = "DDL_PIPDeductible";
            DDL_PIPDeductible.Size = new Size(171, 23);
            DDL_PIPDeductible.TabIndex = 133;
            DDL_PIPDeductible.SelectedIndexChanged += new EventHandler(DDL_PIPDeductible_SelectedIndexChanged);
            // 
            // cbPIPMedicalOnly
            // 
            cbPIPMedicalOnly.AutoSize = true;
            cbPIPMedicalOnly.Cursor = Cursors.Hand;
            cbPIPMedicalOnly.Location = new Point(3, 57);
            cbPIPMedicalOnly.Name = "cbPIPMedicalOnly";
            cbPIPMedicalOnly.Size = new Size(97, 19);
            cbPIPMedicalOnly.TabIndex = 132;
            cbPIPMedicalOnly.Text = "Medical Only";
            cbPIPMedicalOnly.UseVisualStyleBackColor = true;
            cbPIPMedicalOnly.CheckedChanged += new EventHandler(cbPIP_CheckedChanged);
            // 
            // cbPIPNoThreshold
            // 
            cbPIPNoThreshold.AutoSize = true;
            cbPIPNoThreshold.Cursor = Cursors.Hand;
            cbPIPNoThreshold.Location = new Point(3, 32);
            cbPIPNoThreshold.Name = "cbPIPNoThreshold";
            cbPIPNoThreshold.Size = new Size(100, 19);
            cbPIPNoThreshold.TabIndex = 131;
            cbPIPNoThreshold.Text = "No Threshold";
            cbPIPNoThreshold.UseVisualStyleBackColor = true;
            cbPIPNoThreshold.CheckedChanged += new EventHandler(cbPIP_CheckedChanged);
            // 
            // cbPIPLawsuitThreshold
            // 
            cbPIPLawsuitThreshold.AutoSize = true;
            cbPIPLawsuitThreshold.Cursor = Cursors.Hand;
            cbPIPLawsuitThreshold.Location = new Point(3, 7);
            cbPIPLawsuitThreshold.Name = "cbPIPLawsuitThreshold";
            cbPIPLawsuitThreshold.Size = new Size(126, 19);
            cbPIPLawsuitThreshold.TabIndex = 130;
            cbPIPLawsuitThreshold.Text = "Lawsuit Threshold";
            cbPIPLawsuitThreshold.UseVisualStyleBackColor = true;
            cbPIPLawsuitThreshold.CheckedChanged += new EventHandler(cbPIP_CheckedChanged);
            // 
            // panel24
            // 
            panel24.Controls.Add(RBPIP5);
            panel24.Controls.Add(RBPIP7);
            panel24.Dock = DockStyle.Fill;
            panel24.Location = new Point(328, 69);
            panel24.Margin = new Padding(0);
            panel24.Name = "panel24";
            panel24.Size = new Size(267, 140);
            panel24.TabIndex = 135;
            // 
            // RBPIP5
            // 
            RBPIP5.AutoSize = true;
            RBPIP5.Cursor = Cursors.Hand;
            RBPIP5.Location = new Point(4, 6);
            RBPIP5.Name = "RBPIP5";
            RBPIP5.Size = new Size(33, 19);
            RBPIP5.TabIndex = 136;
            RBPIP5.Text = "5";
            RBPIP5.UseVisualStyleBackColor = true;
            RBPIP5.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBPIP7
            // 
            RBPIP7.AutoSize = true;
            RBPIP7.Cursor = Cursors.Hand;
            RBPIP7.Location = new Point(42, 6);
            RBPIP7.Name = "RBPIP7";
            RBPIP7.Size = new Size(33, 19);
            RBPIP7.TabIndex = 137;
            RBPIP7.Text = "7";
            RBPIP7.UseVisualStyleBackColor = true;
            RBPIP7.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel25
            // 
            panel25.Controls.Add(label13);
            panel25.Dock = DockStyle.Fill;
            panel25.Location = new Point(1, 210);
            panel25.Margin = new Padding(0);
            panel25.Name = "panel25";
            panel25.Size = new Size(148, 35);
            panel25.TabIndex = 136;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(3, 8);
            label13.Name = "label13";
            label13.Size = new Size(27, 15);
            label13.TabIndex = 118;
            label13.Text = "UM";
            // 
            // panel26
            // 
            panel26.Controls.Add(DDL_SUM);
            panel26.Dock = DockStyle.Fill;
            panel26.Location = new Point(150, 210);
            panel26.Margin = new Padding(0);
            panel26.Name = "panel26";
            panel26.Size = new Size(177, 35);
            panel26.TabIndex = 137;
            // 
            // DDL_SUM
            // 
            DDL_SUM.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_SUM.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_SUM.FormattingEnabled = true;
            DDL_SUM.Location = new Point(3, 5);
            DDL_SUM.Name = "DDL_SUM";
            DDL_SUM.Size = new Size(171, 23);
            DDL_SUM.TabIndex = 200;
            DDL_SUM.SelectedIndexChanged += new EventHandler(DDL_SUM_SelectedIndexChanged);
            // 
            // panel27
            // 
            panel27.Controls.Add(RBSUM7);
            panel27.Controls.Add(RBSUM2);
            panel27.Controls.Add(RBSUM6);
            panel27.Controls.Add(RBSUM3);
            panel27.Controls.Add(RBSUM4);
            panel27.Dock = DockStyle.Fill;
            panel27.Location = new Point(328, 210);
            panel27.Margin = new Padding(0);
            panel27.Name = "panel27";
            panel27.Size = new Size(267, 35);
            panel27.TabIndex = 138;
            // 
            // RBSUM7
            // 
            RBSUM7.AutoSize = true;
            RBSUM7.Cursor = Cursors.Hand;
            RBSUM7.Location = new Point(156, 6);
            RBSUM7.Name = "RBSUM7";
            RBSUM7.Size = new Size(33, 19);
            RBSUM7.TabIndex = 205;
            RBSUM7.Text = "7";
            RBSUM7.UseVisualStyleBackColor = true;
            RBSUM7.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM2
            // 
            RBSUM2.AutoSize = true;
            RBSUM2.Cursor = Cursors.Hand;
            RBSUM2.Location = new Point(4, 6);
            RBSUM2.Name = "RBSUM2";
            RBSUM2.Size = new Size(33, 19);
            RBSUM2.TabIndex = 201;
            RBSUM2.Text = "2";
            RBSUM2.UseVisualStyleBackColor = true;
            RBSUM2.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM6
            // 
            RBSUM6.AutoSize = true;
            RBSUM6.Cursor = Cursors.Hand;
            RBSUM6.Location = new Point(118, 6);
            RBSUM6.Name = "RBSUM6";
            RBSUM6.Size = new Size(33, 19);
            RBSUM6.TabIndex = 204;
            RBSUM6.Text = "6";
            RBSUM6.UseVisualStyleBackColor = true;
            RBSUM6.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM3
            // 
            RBSUM3.AutoSize = true;
            RBSUM3.Cursor = Cursors.Hand;
            RBSUM3.Location = new Point(42, 6);
            RBSUM3.Name = "RBSUM3";
            RBSUM3.Size = new Size(33, 19);
            RBSUM3.TabIndex = 202;
            RBSUM3.Text = "3";
            RBSUM3.UseVisualStyleBackColor = true;
            RBSUM3.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM4
            // 
            RBSUM4.AutoSize = true;
            RBSUM4.Cursor = Cursors.Hand;
            RBSUM4.Location = new Point(80, 6);
            RBSUM4.Name = "RBSUM4";
            RBSUM4.Size = new Size(33, 19);
            RBSUM4.TabIndex = 203;
            RBSUM4.Text = "4";
            RBSUM4.UseVisualStyleBackColor = true;
            RBSUM4.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel31
            // 
            panel31.Controls.Add(label15);
            panel31.Dock = DockStyle.Fill;
            panel31.Location = new Point(1, 282);
            panel31.Margin = new Padding(0);
            panel31.Name = "panel31";
            panel31.Size = new Size(148, 33);
            panel31.TabIndex = 142;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(3, 8);
            label15.Name = "label15";
            label15.Size = new Size(137, 15);
            label15.TabIndex = 118;
            label15.Text = "Hired/Borrowed Liability";
            // 
            // panel32
            // 
            panel32.Controls.Add(DDL_HiredBorrowed);
            panel32.Dock = DockStyle.Fill;
            panel32.Location = new Point(150, 282);
            panel32.Margin = new Padding(0);
            panel32.Name = "panel32";
            panel32.Size = new Size(177, 33);
            panel32.TabIndex = 143;
            // 
            // DDL_HiredBorrowed
            // 
            DDL_HiredBorrowed.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_HiredBorrowed.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_HiredBorrowed.FormattingEnabled = true;
            DDL_HiredBorrowed.Location = new Point(3, 5);
            DDL_HiredBorrowed.Name = "DDL_HiredBorrowed";
            DDL_HiredBorrowed.Size = new Size(171, 23);
            DDL_HiredBorrowed.TabIndex = 220;
            DDL_HiredBorrowed.SelectedIndexChanged += new EventHandler(DDL_HiredBorrowed_SelectedIndexChanged);
            // 
            // panel33
            // 
            panel33.Controls.Add(label16);
            panel33.Dock = DockStyle.Fill;
            panel33.Location = new Point(1, 316);
            panel33.Margin = new Padding(0);
            panel33.Name = "panel33";
            panel33.Size = new Size(148, 33);
            panel33.TabIndex = 144;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(3, 8);
            label16.Name = "label16";
            label16.Size = new Size(117, 15);
            label16.TabIndex = 118;
            label16.Text = "Non-Owned Liability";
            // 
            // panel34
            // 
            panel34.Controls.Add(DDL_NonOwned);
            panel34.Dock = DockStyle.Fill;
            panel34.Location = new Point(150, 316);
            panel34.Margin = new Padding(0);
            panel34.Name = "panel34";
            panel34.Size = new Size(177, 33);
            panel34.TabIndex = 145;
            // 
            // DDL_NonOwned
            // 
            DDL_NonOwned.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DDL_NonOwned.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_NonOwned.FormattingEnabled = true;
            DDL_NonOwned.Location = new Point(3, 5);
            DDL_NonOwned.Name = "DDL_NonOwned";
            DDL_NonOwned.Size = new Size(171, 23);
            DDL_NonOwned.TabIndex = 230;
            DDL_NonOwned.SelectedIndexChanged += new EventHandler(DDL_NonOwned_SelectedIndexChanged);
            // 
            // panel36
            // 
            panel36.Controls.Add(TB_Towing);
            panel36.Location = new Point(150, 350);
            panel36.Margin = new Padding(0);
            panel36.Name = "panel36";
            panel36.Size = new Size(177, 33);
            panel36.TabIndex = 147;
            // 
            // TB_Towing
            // 
            TB_Towing.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TB_Towing.Location = new Point(3, 5);
            TB_Towing.Name = "TB_Towing";
            TB_Towing.Size = new Size(171, 21);
            TB_Towing.TabIndex = 240;
            TB_Towing.TextChanged += new EventHandler(TB_Towing_TextChanged);
            // 
            // panel35
            // 
            panel35.Controls.Add(label17);
            panel35.Location = new Point(1, 350);
            panel35.Margin = new Padding(0);
            panel35.Name = "panel35";
            panel35.Size = new Size(148, 33);
            panel35.TabIndex = 146;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(3, 8);
            label17.Name = "label17";
            label17.Size = new Size(93, 15);
            label17.TabIndex = 118;
            label17.Text = "Towing && Labor";
            // 
            // panel37
            // 
            panel37.Controls.Add(RBT3);
            panel37.Controls.Add(RBT7);
            panel37.Location = new Point(328, 350);
            panel37.Margin = new Padding(0);
            panel37.Name = "panel37";
            panel37.Size = new Size(267, 33);
            panel37.TabIndex = 148;
            // 
            // RBT3
            // 
            RBT3.AutoSize = true;
            RBT3.Cursor = Cursors.Hand;
            RBT3.Location = new Point(4, 6);
            RBT3.Name = "RBT3";
            RBT3.Size = new Size(33, 19);
            RBT3.TabIndex = 241;
            RBT3.Text = "3";
            RBT3.UseVisualStyleBackColor = true;
            RBT3.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBT7
            // 
            RBT7.AutoSize = true;
            RBT7.Cursor = Cursors.Hand;
            RBT7.Location = new Point(42, 6);
            RBT7.Name = "RBT7";
            RBT7.Size = new Size(33, 19);
            RBT7.TabIndex = 242;
            RBT7.Text = "7";
            RBT7.UseVisualStyleBackColor = true;
            RBT7.CheckedChanged += new EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel38
            // 
            panel38.Controls.Add(CB_OnHook);
            panel38.Dock = DockStyle.Fill;
            panel38.Location = new Point(150, 384);
            panel38.Margin = new Padding(0);
            panel38.Name = "panel38";
            panel38.Size = new Size(177, 33);
            panel38.TabIndex = 151;
            // 
            // CB_OnHook
            // 
            CB_OnHook.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            CB_OnHook.BackColor = SystemColors.Window;
            CB_OnHook.DecimalDigits = 0u;
            CB_OnHook.Location = new Point(3, 5);
            CB_OnHook.Name = "CB_OnHook";
            CB_OnHook.Required = false;
            CB_OnHook.Size = new Size(171, 21);
            CB_OnHook.TabIndex = 250;
            CB_OnHook.Text = "0";
            CB_OnHook.Value = new decimal(new int[] { 0, 0, 0, 0 });
            CB_OnHook.ValueAccepted += new EventHandler(CB_OnHook_ValueAccepted);
            // 
            // panel6
            // 
            panel6.Controls.Add(label3);
            panel6.Dock = DockStyle.Fill;
            panel6.Location = new Point(1, 384);
            panel6.Margin = new Padding(0);
            panel6.Name = "panel6";
            panel6.Size = new Size(148, 33);
            panel6.TabIndex = 152;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(3, 8);
            label3.Name = "label3";
            label3.Size = new Size(111, 15);
            label3.TabIndex = 118;
            label3.Text = "On-Hook Coverage";
            // 
            // NJCommAutoCoverageF
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(598, 593);
            this.ControlBox = false;
            this.Controls.Add(tlPanelCoverage);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "NJCommAutoCoverageF";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(Form_Load);
            panelCoverageSymbols.ResumeLayout(false);
            panelCoverageSymbols.PerformLayout();
            tlPanelCoverage.ResumeLayout(false);
            tlPanelCommAuto.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel5.ResumeLayout(false);
            panel10.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            panel23.ResumeLayout(false);
            panel23.PerformLayout();
            panel24.ResumeLayout(false);
            panel24.PerformLayout();
            panel25.ResumeLayout(false);
            panel25.PerformLayout();
            panel26.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            panel31.ResumeLayout(false);
            panel31.PerformLayout();
            panel32.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panel33.PerformLayout();
            panel34.ResumeLayout(false);
            panel36.ResumeLayout(false);
            panel36.PerformLayout();
            panel35.ResumeLayout(false);
            panel35.PerformLayout();
            panel37.ResumeLayout(false);
            panel37.PerformLayout();
            panel38.ResumeLayout(false);
            panel38.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
