/*
 * Edits the Texas commercial auto coverage object passed to the constructor, and writes every user
 * change straight back into it. When the form loads, Form_Load runs SetDefault, which subscribes
 * to the tag's TreeChanged event, fills the nine symbol help labels and then loads each combo box,
 * text box and symbol checkbox from the tag. After that, the SelectedIndexChanged, TextChanged and
 * CheckedChanged handlers copy values into the tag. Some handlers also refill dependent combo
 * boxes whose items and enabled state the tag recomputes. TreeChanged is forwarded to
 * OnValueChanged so the owner learns of each change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommAutoTag;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

namespace Acord.GUI.Forms.CommercialAuto
{
    public class TXCommAutoCoverageF : Form
    {
        /// <summary>
        /// Held by reference and never replaced; every handler mutates this shared object directly
        /// rather than a copy, so the caller sees edits as they happen.
        /// </summary>
        private readonly CommercialAutoCoverages.BusinessAuto.Coverages.TX TXState;

        public delegate void OnTXStateChanged(CommercialAutoCoverages.BusinessAuto.Coverages.TX State);

        /// <summary>
        /// Raised with TXState each time the tag tree reports a change, but only after Form_Load
        /// has subscribed. Changes made during loading, such as setting a SelectedIndex that fires
        /// a handler, can already raise it.
        /// </summary>
        public event OnTXStateChanged OnValueChanged;

        /// <summary>
        /// The layout change for NoAutos runs here, before Load, so the symbol panels are already
        /// gone when FillCoveredAutoSymbols later searches for them by name.
        /// </summary>
        public TXCommAutoCoverageF(CommercialAutoCoverages.BusinessAuto.Coverages.TX TX, bool NoAutos)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            TXState = TX;

            if (NoAutos)
                DoNoAutos();
        }

        private void SetDefault()
        {
            // Subscribing here instead of in the constructor means the event is attached once per
            // Load. Handlers that write back into the tag while the fields fill in below can
            // already notify the owner.
            TXState.TXCommAutoTag.TreeChanged += TXCommAutoTag_TreeChanged;

            FillCoveredAutoSymbolsHelp();
            FillFields();
        }

        private void TXCommAutoTag_TreeChanged(object sender, System.EventArgs e)
        {
            // Null check skips the forward when no owner has subscribed.
            if (OnValueChanged != null)
                OnValueChanged(TXState);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        /// <summary>
        /// Strips the covered-symbol UI and shrinks the form to match; called only from the
        /// constructor.
        /// </summary>
        private void DoNoAutos()
        {
            // Undocking first lets the panel's height be changed by hand; re-docking afterwards
            // makes it fill the resized form again.
            tlPanelCoverage.Dock = DockStyle.None;
            tlPanelCoverage.Controls.Remove(panelCoverageSymbols);
            // Subtracting the removed panel's height keeps the remaining rows at their designed
            // size. With the designer sizes, 518 minus 174 gives a table height of 344.
            tlPanelCoverage.Height -= panelCoverageSymbols.Height;
            Height = tlPanelCoverage.Height + 2; // 2 =>  top and bottom border line
            tlPanelCoverage.Dock = DockStyle.Fill;

            //Remove the panels that hold covered symbol checkboxes
            foreach (Control cnt in tlPanelCommAuto.Controls.Cast<Control>().ToList())
            {
                if (cnt is Panel)
                {
                    bool foundRemove = false;
                    var pnl = cnt as Panel;
                    foreach (Control c in pnl.Controls)
                    {
                        // Any one checkbox whose name starts with RB marks the whole panel for
                        // removal. In the layout these are exactly the third-column panels for BI,
                        // PIP, MP, SUM and Towing.
                        if (c is CheckBox && c.Name.StartsWith("RB"))
                        {
                            foundRemove = true;
                            break;
                        }

                    }
                    if (foundRemove)
                        tlPanelCommAuto.Controls.Remove(pnl);
                }
            }

            // With every third-column panel removed, the last column is dropped so the first two
            // columns take the freed width.
            tlPanelCommAuto.ColumnCount -= 1;
        }

        /// <summary>
        /// The order matters: property damage and the two SUM lists are filled after bodily injury,
        /// and SUM property damage after SUM, because the tag derives their lists and enabled state
        /// from those earlier values.
        /// </summary>
        private void FillFields()
        {
            FillCoveredAutoSymbols();

            FillBodilyInjury();
            FillPropertyDamage();

            FillPIP();

            FillMedPayments();

            FillSUM();
            FillSUMPropertyDamage();

            FillHiredBorrowed();
            FillNonOwned();

            FillTowing();

            FillOnHook();
        }

        /// <summary>
        /// Only five symbol groups have checkboxes. PropertyDamage and SUMPropertyDamage symbols
        /// are not loaded here, because RBCoveredSymbol_CheckedChanged keeps them in step with BI
        /// and SUM.
        /// </summary>
        private void FillCoveredAutoSymbols()
        {
            //BI
            List<string> items = TXState.TXCommAutoTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBBI", items);

            //PIP
            items = TXState.TXCommAutoTag.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBPIP", items);

            //MP
            items = TXState.TXCommAutoTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBMP", items);

            //SUM
            items = TXState.TXCommAutoTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBSUM", items);

            //T
            items = TXState.TXCommAutoTag.Towing.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBT", items);
        }

        /// <summary>
        /// Builds each control name as prefix plus symbol key. For example, prefix RBSUM with key 3
        /// gives RBSUM3.
        /// </summary>
        private void FindSetRBChecked(string cntname, IEnumerable<string> symbols)
        {
            foreach (string symbol in symbols)
                FindSetRBChecked(cntname + symbol);
        }

        /// <summary>
        /// Searches tlPanelCommAuto recursively. A key with no matching checkbox, including every
        /// key after DoNoAutos removed the panels, is skipped silently. Boxes are only ever set to
        /// checked, never cleared.
        /// </summary>
        private void FindSetRBChecked(string nameplussymbol)
        {
            var foundControl = tlPanelCommAuto.Controls.Find(nameplussymbol, true);
            if (foundControl.Length > 0)
                (foundControl[0] as CheckBox).Checked = true;
        }

        private void FillCoveredAutoSymbolsHelp()
        {
            // creating a temporary tag is done to get the help text!!!
            var tag = TagFactory<NYCoveredAutoSymbolsTag>.Create(new NYCoveredAutoSymbolsTag.Meta());
            // Each pair is a symbol key and its description. The key must match the digit suffix
            // of an lblCoveredAutoSymbol label.
            List<KeyValuePair<string, string>> items = tag.CoveredAutoSymbols.MetaInfo.Items;

            // Every label starts as "None", so any of the nine symbols with no meta item still
            // shows that text instead of the designer placeholder.
            lblCoveredAutoSymbol1.Text =  lblCoveredAutoSymbol2.Text = 
            lblCoveredAutoSymbol3.Text =  lblCoveredAutoSymbol4.Text =
            lblCoveredAutoSymbol5.Text =  lblCoveredAutoSymbol6.Text =
            lblCoveredAutoSymbol7.Text =  lblCoveredAutoSymbol8.Text = 
            lblCoveredAutoSymbol9.Text = "None";

            foreach (var csop in items)
            {
                // Non-recursive search inside panelCoverageSymbols. The labels stay there even
                // after DoNoAutos detaches the panel from the table. Key 2 with description D
                // would show "2. D".
                var cnt = panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + csop.Key, false);
                if (cnt.Length > 0)
                    (cnt[0] as Label).Text = csop.Key + ". " + csop.Value;
            }
        }

        private void FillBodilyInjury()
        {
            var limits = TXState.TXCommAutoTag.BodilyInjury.Limit.Items;
            // Clearing first prevents the items from piling up, because this method runs again
            // whenever the selection changes.
            DDL_BodilyInjury.Items.Clear();
            DDL_BodilyInjury.Text = "";

            foreach (String item in limits)
                DDL_BodilyInjury.Items.Add(item);
            // If this assignment changes the index, DDL_BodilyInjury_SelectedIndexChanged runs. It
            // writes the text back into the tag and refills the dependent lists while the form is
            // still loading.
            DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, TXState.TXCommAutoTag.BodilyInjury.Limit.Value);
        }

        private void FillPropertyDamage()
        {
            var limits = TXState.TXCommAutoTag.GetPropertyDamageLimitValues();
            DDL_PropertyDamage.Items.Clear();
            DDL_PropertyDamage.Text = "";

            foreach (String item in limits)
                DDL_PropertyDamage.Items.Add(item);
            DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PropertyDamage, TXState.TXCommAutoTag.PropertyDamage.Limit.Value);

            // The tag decides whether property damage can be edited. TabStop follows Enabled so
            // keyboard focus skips a disabled list.
            DDL_PropertyDamage.Enabled = TXState.TXCommAutoTag.IsPropertyDamageEnabled();
            DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
        }

        private void FillPIP()
        {
            var limits = TXState.TXCommAutoTag.PersonalInjury.Limit.Items;
            DDL_PIPLimit.Items.Clear();
            DDL_PIPLimit.Text = "";

            foreach (String item in limits)
                DDL_PIPLimit.Items.Add(item);
            DDL_PIPLimit.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPLimit, TXState.TXCommAutoTag.PersonalInjury.Limit.Value);
        }

        private void FillMedPayments()
        {
            var limits = TXState.TXCommAutoTag.MedPayment.Limit.Items;
            DDL_MedPayments.Items.Clear();
            DDL_MedPayments.Text = "";

            foreach (String item in limits)
                DDL_MedPayments.Items.Add(item);
            DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments, TXState.TXCommAutoTag.MedPayment.Limit.Value);
        }

        private void FillSUM()
        {
            // The SUM list comes from a tag method rather than a fixed item list, so its choices
            // can depend on the current bodily injury value.
            var limits = TXState.TXCommAutoTag.GetSUMLimitValues();
            DDL_SUM.Items.Clear();
            DDL_SUM.Text = "";

            foreach (String item in limits)
                DDL_SUM.Items.Add(item);
            DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM, TXState.TXCommAutoTag.SUM.Limit.Value);    
        }

        private void FillSUMPropertyDamage()
        {
            var limits = TXState.TXCommAutoTag.GetSUMPropertyDamageLimitValues();
            DDL_SUMPropertyDamage.Items.Clear();
            DDL_SUMPropertyDamage.Text = "";

            foreach (String item in limits)
                DDL_SUMPropertyDamage.Items.Add(item);
            DDL_SUMPropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUMPropertyDamage, TXState.TXCommAutoTag.SUMPropertyDamage.Limit.Value);
            // Runs after the selection is set, so any enabled state EDCoverages applied before
            // this refill is overwritten by the tag's answer.
            DDL_SUMPropertyDamage.Enabled = TXState.TXCommAutoTag.IsSUMPropertyDamageEnabled();
            DDL_SUMPropertyDamage.TabStop = DDL_SUMPropertyDamage.Enabled;
        }

        private void FillHiredBorrowed()
        {
            var limits = TXState.TXCommAutoTag.HiredBorrowed.Limit.Items;
            DDL_HiredBorrowed.Items.Clear();
            DDL_HiredBorrowed.Text = "";

            foreach (String item in limits)
                DDL_HiredBorrowed.Items.Add(item);
            DDL_HiredBorrowed.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HiredBorrowed, TXState.TXCommAutoTag.HiredBorrowed.Limit.Value);
        }

        private void FillNonOwned()
        {
            var limits = TXState.TXCommAutoTag.NonOwned.Limit.Items;
            DDL_NonOwned.Items.Clear();
            DDL_NonOwned.Text = "";

            foreach (String item in limits)
                DDL_NonOwned.Items.Add(item);
            DDL_NonOwned.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_NonOwned, TXState.TXCommAutoTag.NonOwned.Limit.Value);
        }

        private void FillTowing()
        {
            string limit = TXState.TXCommAutoTag.Towing.Limit.Value;
            
            // A limit of Yes or No in any letter case is shown as an empty box. Only other text,
            // such as an amount, appears in the box.
            if (limit.ToUpper() == "YES" || limit.ToUpper() == "NO")
                limit = "";
            TB_Towing.Text = limit;

        }

        private void FillOnHook()
        {
            // The text limit is converted to a decimal for the currency box, which is configured
            // with zero decimal digits.
            CB_OnHook.Value = TXState.TXCommAutoTag.OnHook.Limit.Value.ToDecimalEx();
        }

        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writes the new limit before refilling, because the property damage and SUM lists
            // read the bodily injury value from the tag. EDCoverages runs first so the Fill calls
            // can then set the enabled state of their own lists.
            TXState.TXCommAutoTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;
            EDCoverages();
            FillPropertyDamage();
            FillSUM();
            FillSUMPropertyDamage();
        }

        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXCommAutoTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
            // Changing property damage can change the SUM property damage choices, so that list is
            // rebuilt from the tag.
            FillSUMPropertyDamage();
        }

        private void DDL_PIPLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXCommAutoTag.PersonalInjury.Limit.Value = DDL_PIPLimit.Text;
        }

        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXCommAutoTag.MedPayment.Limit.Value = DDL_MedPayments.Text;
        }

        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXCommAutoTag.SUM.Limit.Value = DDL_SUM.Text;
            // SUM property damage depends on the SUM limit, so it is rebuilt after the SUM value
            // is stored.
            FillSUMPropertyDamage();
        }

        private void DDL_SUMPropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXCommAutoTag.SUMPropertyDamage.Limit.Value = DDL_SUMPropertyDamage.Text;
        }

        private void DDL_HiredBorrowed_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXCommAutoTag.HiredBorrowed.Limit.Value = DDL_HiredBorrowed.Text;
        }

        private void DDL_NonOwned_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXCommAutoTag.NonOwned.Limit.Value = DDL_NonOwned.Text;
        }

        private void TB_Towing_TextChanged(object sender, EventArgs e)
        {
            // A blank or whitespace-only box is stored as "No", which FillTowing turns back into
            // an empty box. Any other text is stored trimmed.
            TXState.TXCommAutoTag.Towing.Limit.Value = (TB_Towing.Text.Trim() == "") ? "No" : TB_Towing.Text.Trim();
        }

        private void CB_OnHook_ValueAccepted(object sender, EventArgs e)
        {
            // The value is stored as the text of its integer conversion, so the tag never holds a
            // decimal point.
            TXState.TXCommAutoTag.OnHook.Limit.Value = CB_OnHook.Value.ToIntEx().ToString();
        }

        /// <summary>
        /// Handles every symbol checkbox. The name is parsed into a coverage code and a
        /// one-character symbol, and that symbol is added or removed in the matching coverage of
        /// the tag.
        /// </summary>
        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
        {
            // Only a focused box, meaning one the user clicked, is handled. Checks set by
            // FindSetRBChecked during loading are ignored here.
            if ((sender as CheckBox).Focused)
            {
                string name = (sender as CheckBox).Name;
                bool isChecked = (sender as CheckBox).Checked;

                // The last character is the symbol and the middle part is the coverage code. For
                // RBSUM7, number is "7" and text is Substring(2, 6 - 2 - 1), which is "SUM". This
                // parsing only works for single-digit symbols.
                string number = name.Substring(name.Length - 1, 1);
                string text = name.Substring(2, name.Length - 2 - 1);

                if (isChecked)
                {
                    if (text == "BI")
                    {
                        // A bodily injury symbol is mirrored into property damage, which has no
                        // checkboxes of its own.
                        TXState.TXCommAutoTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(number);
                        TXState.TXCommAutoTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(number);
                    }
                    if (text == "PIP")
                        TXState.TXCommAutoTag.PersonalInjury.CoveredAutoSymbols.AddSymbol(number);
                    if (text == "MP")
                        TXState.TXCommAutoTag.MedPayment.CoveredAutoSymbols.AddSymbol(number);
                    if (text == "SUM")
                    {
                        // A SUM symbol is mirrored into SUM property damage in the same way.
                        TXState.TXCommAutoTag.SUM.CoveredAutoSymbols.AddSymbol(number);
                        TXState.TXCommAutoTag.SUMPropertyDamage.CoveredAutoSymbols.AddSymbol(number);
                    }
                    if (text == "T")
                        TXState.TXCommAutoTag.Towing.CoveredAutoSymbols.AddSymbol(number);

                }
                else
                {
                    // Unchecking undoes exactly what checking did, including the mirrored
                    // coverage. A code that matches none of the five branches changes nothing.
                    if (text == "BI")
                    {
                        TXState.TXCommAutoTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(number);
                        TXState.TXCommAutoTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(number);
                    }
                    if (text == "PIP")
                        TXState.TXCommAutoTag.PersonalInjury.CoveredAutoSymbols.RemoveSymbol(number);
                    if (text == "MP")
                        TXState.TXCommAutoTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(number);
                    if (text == "SUM")
                    {
                        TXState.TXCommAutoTag.SUM.CoveredAutoSymbols.RemoveSymbol(number);
                        TXState.TXCommAutoTag.SUMPropertyDamage.CoveredAutoSymbols.RemoveSymbol(number);
                    }
                    if (text == "T")
                        TXState.TXCommAutoTag.Towing.CoveredAutoSymbols.RemoveSymbol(number);
                }
            }
        }

        private void EDCoverages()
        {
            EDCoverages(tlPanelCommAuto);
        }

        /// <summary>
        /// Walks the control tree recursively. Controls with children are walked into and are not
        /// set themselves. Every leaf, including labels and checkboxes, is enabled only while the
        /// bodily injury text is not "None".
        /// </summary>
        private void EDCoverages(Control cnt)
        {

            // Computed on each recursive call from the current combo text; a "None" selection
            // disables the rest of the grid.
            bool enbl = (DDL_BodilyInjury.Text != "None");
            foreach (Control item in cnt.Controls)
            {
                if (item.HasChildren)
                    EDCoverages(item);
                else
                {
                    // The bodily injury list stays enabled at all times, so the user can always
                    // pick a limit other than "None" again.
                    item.Enabled = (item.Equals(DDL_BodilyInjury)) ? true : enbl;


                }
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer component container is released here; the controls themselves are
            // disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelCoverageSymbols = new System.Windows.Forms.Panel();
            this.lblCoveredAutoSymbol9 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol8 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol7 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol6 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol5 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol4 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol3 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol2 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tlPanelCoverage = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelCommAuto = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.DDL_BodilyInjury = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.RBBI9 = new System.Windows.Forms.CheckBox();
            this.RBBI1 = new System.Windows.Forms.CheckBox();
            this.RBBI8 = new System.Windows.Forms.CheckBox();
            this.RBBI2 = new System.Windows.Forms.CheckBox();
            this.RBBI7 = new System.Windows.Forms.CheckBox();
            this.RBBI3 = new System.Windows.Forms.CheckBox();
            this.RBBI4 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.DDL_PropertyDamage = new System.Windows.Forms.ComboBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.DDL_SUMPropertyDamage = new System.Windows.Forms.ComboBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.DDL_PIPLimit = new System.Windows.Forms.ComboBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.RBPIP2 = new System.Windows.Forms.CheckBox();
            this.RBPIP7 = new System.Windows.Forms.CheckBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.DDL_HiredBorrowed = new System.Windows.Forms.ComboBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.DDL_NonOwned = new System.Windows.Forms.ComboBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.TB_Towing = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.RBT3 = new System.Windows.Forms.CheckBox();
            this.RBT7 = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.DDL_SUM = new System.Windows.Forms.ComboBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.DDL_MedPayments = new System.Windows.Forms.ComboBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.RBSUM7 = new System.Windows.Forms.CheckBox();
            this.RBSUM1 = new System.Windows.Forms.CheckBox();
            this.RBSUM4 = new System.Windows.Forms.CheckBox();
            this.RBSUM2 = new System.Windows.Forms.CheckBox();
            this.RBSUM3 = new System.Windows.Forms.CheckBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.RBMP8 = new System.Windows.Forms.CheckBox();
            this.RBMP2 = new System.Windows.Forms.CheckBox();
            this.RBMP7 = new System.Windows.Forms.CheckBox();
            this.RBMP3 = new System.Windows.Forms.CheckBox();
            this.RBMP4 = new System.Windows.Forms.CheckBox();
            this.panel38 = new System.Windows.Forms.Panel();
            this.CB_OnHook = new USD.Controls.CurrencyBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panelCoverageSymbols.SuspendLayout();
            this.tlPanelCoverage.SuspendLayout();
            this.tlPanelCommAuto.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCoverageSymbols
            // 
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol9);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol8);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol7);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol6);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol5);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol4);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol3);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol2);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol1);
            this.panelCoverageSymbols.Controls.Add(this.label1);
            this.panelCoverageSymbols.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCoverageSymbols.Location = new System.Drawing.Point(1, 1);
            this.panelCoverageSymbols.Margin = new System.Windows.Forms.Padding(0);
            this.panelCoverageSymbols.Name = "panelCoverageSymbols";
            this.panelCoverageSymbols.Size = new System.Drawing.Size(596, 174);
            this.panelCoverageSymbols.TabIndex = 13;
            // 
            // lblCoveredAutoSymbol9
            // 
            this.lblCoveredAutoSymbol9.AutoSize = true;
            this.lblCoveredAutoSymbol9.Location = new System.Drawing.Point(3, 152);
            this.lblCoveredAutoSymbol9.Name = "lblCoveredAutoSymbol9";
            this.lblCoveredAutoSymbol9.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol9.TabIndex = 9;
            this.lblCoveredAutoSymbol9.Text = "Covered Auto Symbol 9";
            // 
            // lblCoveredAutoSymbol8
            // 
            this.lblCoveredAutoSymbol8.AutoSize = true;
            this.lblCoveredAutoSymbol8.Location = new System.Drawing.Point(3, 137);
            this.lblCoveredAutoSymbol8.Name = "lblCoveredAutoSymbol8";
            this.lblCoveredAutoSymbol8.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol8.TabIndex = 8;
            this.lblCoveredAutoSymbol8.Text = "Covered Auto Symbol 8";
            // 
            // lblCoveredAutoSymbol7
            // 
            this.lblCoveredAutoSymbol7.AutoSize = true;
            this.lblCoveredAutoSymbol7.Location = new System.Drawing.Point(3, 122);
            this.lblCoveredAutoSymbol7.Name = "lblCoveredAutoSymbol7";
            this.lblCoveredAutoSymbol7.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol7.TabIndex = 7;
            this.lblCoveredAutoSymbol7.Text = "Covered Auto Symbol 7";
            // 
            // lblCoveredAutoSymbol6
            // 
            this.lblCoveredAutoSymbol6.AutoSize = true;
            this.lblCoveredAutoSymbol6.Location = new System.Drawing.Point(3, 107);
            this.lblCoveredAutoSymbol6.Name = "lblCoveredAutoSymbol6";
            this.lblCoveredAutoSymbol6.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol6.TabIndex = 6;
            this.lblCoveredAutoSymbol6.Text = "Covered Auto Symbol 6";
            // 
            // lblCoveredAutoSymbol5
            // 
            this.lblCoveredAutoSymbol5.AutoSize = true;
            this.lblCoveredAutoSymbol5.Location = new System.Drawing.Point(3, 92);
            this.lblCoveredAutoSymbol5.Name = "lblCoveredAutoSymbol5";
            this.lblCoveredAutoSymbol5.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol5.TabIndex = 5;
            this.lblCoveredAutoSymbol5.Text = "Covered Auto Symbol 5";
            // 
            // lblCoveredAutoSymbol4
            // 
            this.lblCoveredAutoSymbol4.AutoSize = true;
            this.lblCoveredAutoSymbol4.Location = new System.Drawing.Point(3, 77);
            this.lblCoveredAutoSymbol4.Name = "lblCoveredAutoSymbol4";
            this.lblCoveredAutoSymbol4.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol4.TabIndex = 4;
            this.lblCoveredAutoSymbol4.Text = "Covered Auto Symbol 4";
            // 
            // lblCoveredAutoSymbol3
            // 
            this.lblCoveredAutoSymbol3.AutoSize = true;
            this.lblCoveredAutoSymbol3.Location = new System.Drawing.Point(3, 62);
            this.lblCoveredAutoSymbol3.Name = "lblCoveredAutoSymbol3";
            this.lblCoveredAutoSymbol3.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol3.TabIndex = 3;
            this.lblCoveredAutoSymbol3.Text = "Covered Auto Symbol 3";
            // 
            // lblCoveredAutoSymbol2
            // 
            this.lblCoveredAutoSymbol2.AutoSize = true;
            this.lblCoveredAutoSymbol2.Location = new System.Drawing.Point(3, 47);
            this.lblCoveredAutoSymbol2.Name = "lblCoveredAutoSymbol2";
            this.lblCoveredAutoSymbol2.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol2.TabIndex = 2;
            this.lblCoveredAutoSymbol2.Text = "Covered Auto Symbol 2";
            // 
            // lblCoveredAutoSymbol1
            // 
            this.lblCoveredAutoSymbol1.AutoSize = true;
            this.lblCoveredAutoSymbol1.Location = new System.Drawing.Point(3, 32);
            this.lblCoveredAutoSymbol1.Name = "lblCoveredAutoSymbol1";
            this.lblCoveredAutoSymbol1.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol1.TabIndex = 1;
            this.lblCoveredAutoSymbol1.Text = "Covered Auto Symbol 1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Brown;
            this.label1.Location = new System.Drawing.Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Covered Auto Symbols";
            // 
            // tlPanelCoverage
            // 
            this.tlPanelCoverage.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelCoverage.ColumnCount = 1;
            this.tlPanelCoverage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelCoverage.Controls.Add(this.tlPanelCommAuto, 0, 1);
            this.tlPanelCoverage.Controls.Add(this.panelCoverageSymbols, 0, 0);
            this.tlPanelCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelCoverage.Location = new System.Drawing.Point(0, 0);
            this.tlPanelCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelCoverage.Name = "tlPanelCoverage";
            this.tlPanelCoverage.RowCount = 2;
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelCoverage.Size = new System.Drawing.Size(598, 518);
            this.tlPanelCoverage.TabIndex = 14;
            // 
            // tlPanelCommAuto
            // 
            this.tlPanelCommAuto.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelCommAuto.ColumnCount = 3;
            this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tlPanelCommAuto.Controls.Add(this.panel9, 0, 9);
            this.tlPanelCommAuto.Controls.Add(this.panel38, 0, 9);
            this.tlPanelCommAuto.Controls.Add(this.panel1, 0, 0);
            this.tlPanelCommAuto.Controls.Add(this.panel2, 1, 0);
            this.tlPanelCommAuto.Controls.Add(this.panel3, 2, 0);
            this.tlPanelCommAuto.Controls.Add(this.panel4, 0, 1);
            this.tlPanelCommAuto.Controls.Add(this.panel5, 1, 1);
            this.tlPanelCommAuto.Controls.Add(this.panel10, 1, 5);
            this.tlPanelCommAuto.Controls.Add(this.panel12, 0, 5);
            this.tlPanelCommAuto.Controls.Add(this.panel22, 0, 2);
            this.tlPanelCommAuto.Controls.Add(this.panel23, 1, 2);
            this.tlPanelCommAuto.Controls.Add(this.panel24, 2, 2);
            this.tlPanelCommAuto.Controls.Add(this.panel25, 0, 4);
            this.tlPanelCommAuto.Controls.Add(this.panel31, 0, 6);
            this.tlPanelCommAuto.Controls.Add(this.panel32, 1, 6);
            this.tlPanelCommAuto.Controls.Add(this.panel33, 0, 7);
            this.tlPanelCommAuto.Controls.Add(this.panel34, 1, 7);
            this.tlPanelCommAuto.Controls.Add(this.panel36, 1, 8);
            this.tlPanelCommAuto.Controls.Add(this.panel35, 0, 8);
            this.tlPanelCommAuto.Controls.Add(this.panel37, 2, 8);
            this.tlPanelCommAuto.Controls.Add(this.panel6, 0, 3);
            this.tlPanelCommAuto.Controls.Add(this.panel26, 1, 4);
            this.tlPanelCommAuto.Controls.Add(this.panel7, 1, 3);
            this.tlPanelCommAuto.Controls.Add(this.panel27, 2, 4);
            this.tlPanelCommAuto.Controls.Add(this.panel8, 2, 3);
            this.tlPanelCommAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelCommAuto.Location = new System.Drawing.Point(1, 176);
            this.tlPanelCommAuto.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelCommAuto.Name = "tlPanelCommAuto";
            this.tlPanelCommAuto.RowCount = 10;
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.Size = new System.Drawing.Size(596, 341);
            this.tlPanelCommAuto.TabIndex = 14;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(148, 33);
            this.panel1.TabIndex = 112;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 15);
            this.label2.TabIndex = 10;
            this.label2.Text = "Bodily Injury";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.DDL_BodilyInjury);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(150, 1);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(177, 33);
            this.panel2.TabIndex = 113;
            // 
            // DDL_BodilyInjury
            // 
            this.DDL_BodilyInjury.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_BodilyInjury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_BodilyInjury.FormattingEnabled = true;
            this.DDL_BodilyInjury.Location = new System.Drawing.Point(3, 5);
            this.DDL_BodilyInjury.Name = "DDL_BodilyInjury";
            this.DDL_BodilyInjury.Size = new System.Drawing.Size(171, 23);
            this.DDL_BodilyInjury.TabIndex = 110;
            this.DDL_BodilyInjury.SelectedIndexChanged += new System.EventHandler(this.DDL_BodilyInjury_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.RBBI9);
            this.panel3.Controls.Add(this.RBBI1);
            this.panel3.Controls.Add(this.RBBI8);
            this.panel3.Controls.Add(this.RBBI2);
            this.panel3.Controls.Add(this.RBBI7);
            this.panel3.Controls.Add(this.RBBI3);
            this.panel3.Controls.Add(this.RBBI4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(328, 1);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(267, 33);
            this.panel3.TabIndex = 114;
            // 
            // RBBI9
            // 
            this.RBBI9.AutoSize = true;
            this.RBBI9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI9.Location = new System.Drawing.Point(232, 6);
            this.RBBI9.Name = "RBBI9";
            this.RBBI9.Size = new System.Drawing.Size(33, 19);
            this.RBBI9.TabIndex = 117;
            this.RBBI9.Text = "9";
            this.RBBI9.UseVisualStyleBackColor = true;
            this.RBBI9.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI1
            // 
            this.RBBI1.AutoSize = true;
            this.RBBI1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI1.Location = new System.Drawing.Point(4, 6);
            this.RBBI1.Name = "RBBI1";
            this.RBBI1.Size = new System.Drawing.Size(33, 19);
            this.RBBI1.TabIndex = 111;
            this.RBBI1.Text = "1";
            this.RBBI1.UseVisualStyleBackColor = true;
            this.RBBI1.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI8
            // 
            this.RBBI8.AutoSize = true;
            this.RBBI8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI8.Location = new System.Drawing.Point(194, 6);
            this.RBBI8.Name = "RBBI8";
            this.RBBI8.Size = new System.Drawing.Size(33, 19);
            this.RBBI8.TabIndex = 116;
            this.RBBI8.Text = "8";
            this.RBBI8.UseVisualStyleBackColor = true;
            this.RBBI8.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI2
            // 
            this.RBBI2.AutoSize = true;
            this.RBBI2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI2.Location = new System.Drawing.Point(42, 6);
            this.RBBI2.Name = "RBBI2";
            this.RBBI2.Size = new System.Drawing.Size(33, 19);
            this.RBBI2.TabIndex = 112;
            this.RBBI2.Text = "2";
            this.RBBI2.UseVisualStyleBackColor = true;
            this.RBBI2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI7
            // 
            this.RBBI7.AutoSize = true;
            this.RBBI7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI7.Location = new System.Drawing.Point(156, 6);
            this.RBBI7.Name = "RBBI7";
            this.RBBI7.Size = new System.Drawing.Size(33, 19);
            this.RBBI7.TabIndex = 115;
            this.RBBI7.Text = "7";
            this.RBBI7.UseVisualStyleBackColor = true;
            this.RBBI7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI3
            // 
            this.RBBI3.AutoSize = true;
            this.RBBI3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI3.Location = new System.Drawing.Point(80, 6);
            this.RBBI3.Name = "RBBI3";
            this.RBBI3.Size = new System.Drawing.Size(33, 19);
            this.RBBI3.TabIndex = 113;
            this.RBBI3.Text = "3";
            this.RBBI3.UseVisualStyleBackColor = true;
            this.RBBI3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI4
            // 
            this.RBBI4.AutoSize = true;
            this.RBBI4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI4.Location = new System.Drawing.Point(118, 6);
            this.RBBI4.Name = "RBBI4";
            this.RBBI4.Size = new System.Drawing.Size(33, 19);
            this.RBBI4.TabIndex = 114;
            this.RBBI4.Text = "4";
            this.RBBI4.UseVisualStyleBackColor = true;
            this.RBBI4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(1, 35);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(148, 33);
            this.panel4.TabIndex = 115;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 15);
            this.label4.TabIndex = 115;
            this.label4.Text = "Property Damage";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.DDL_PropertyDamage);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(150, 35);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(177, 33);
            this.panel5.TabIndex = 116;
            // 
            // DDL_PropertyDamage
            // 
            this.DDL_PropertyDamage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_PropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PropertyDamage.FormattingEnabled = true;
            this.DDL_PropertyDamage.Location = new System.Drawing.Point(3, 5);
            this.DDL_PropertyDamage.Name = "DDL_PropertyDamage";
            this.DDL_PropertyDamage.Size = new System.Drawing.Size(171, 23);
            this.DDL_PropertyDamage.TabIndex = 120;
            this.DDL_PropertyDamage.SelectedIndexChanged += new System.EventHandler(this.DDL_PropertyDamage_SelectedIndexChanged);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.DDL_SUMPropertyDamage);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(150, 175);
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(177, 35);
            this.panel10.TabIndex = 121;
            // 
            // DDL_SUMPropertyDamage
            // 
            this.DDL_SUMPropertyDamage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_SUMPropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_SUMPropertyDamage.FormattingEnabled = true;
            this.DDL_SUMPropertyDamage.Location = new System.Drawing.Point(3, 5);
            this.DDL_SUMPropertyDamage.Name = "DDL_SUMPropertyDamage";
            this.DDL_SUMPropertyDamage.Size = new System.Drawing.Size(171, 23);
            this.DDL_SUMPropertyDamage.TabIndex = 210;
            this.DDL_SUMPropertyDamage.SelectedIndexChanged += new System.EventHandler(this.DDL_SUMPropertyDamage_SelectedIndexChanged);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label8);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(1, 175);
            this.panel12.Margin = new System.Windows.Forms.Padding(0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(148, 35);
            this.panel12.TabIndex = 123;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(126, 15);
            this.label8.TabIndex = 117;
            this.label8.Text = "UM Property Damage";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label12);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Location = new System.Drawing.Point(1, 69);
            this.panel22.Margin = new System.Windows.Forms.Padding(0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(148, 33);
            this.panel22.TabIndex = 133;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(2, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 15);
            this.label12.TabIndex = 118;
            this.label12.Text = "Personal Injury";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.DDL_PIPLimit);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(150, 69);
            this.panel23.Margin = new System.Windows.Forms.Padding(0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(177, 33);
            this.panel23.TabIndex = 133;
            // 
            // DDL_PIPLimit
            // 
            this.DDL_PIPLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_PIPLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PIPLimit.FormattingEnabled = true;
            this.DDL_PIPLimit.Location = new System.Drawing.Point(2, 4);
            this.DDL_PIPLimit.Name = "DDL_PIPLimit";
            this.DDL_PIPLimit.Size = new System.Drawing.Size(171, 23);
            this.DDL_PIPLimit.TabIndex = 133;
            this.DDL_PIPLimit.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPLimit_SelectedIndexChanged);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.RBPIP2);
            this.panel24.Controls.Add(this.RBPIP7);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Location = new System.Drawing.Point(328, 69);
            this.panel24.Margin = new System.Windows.Forms.Padding(0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(267, 33);
            this.panel24.TabIndex = 135;
            // 
            // RBPIP2
            // 
            this.RBPIP2.AutoSize = true;
            this.RBPIP2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBPIP2.Location = new System.Drawing.Point(4, 6);
            this.RBPIP2.Name = "RBPIP2";
            this.RBPIP2.Size = new System.Drawing.Size(33, 19);
            this.RBPIP2.TabIndex = 136;
            this.RBPIP2.Text = "2";
            this.RBPIP2.UseVisualStyleBackColor = true;
            this.RBPIP2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBPIP7
            // 
            this.RBPIP7.AutoSize = true;
            this.RBPIP7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBPIP7.Location = new System.Drawing.Point(42, 6);
            this.RBPIP7.Name = "RBPIP7";
            this.RBPIP7.Size = new System.Drawing.Size(33, 19);
            this.RBPIP7.TabIndex = 137;
            this.RBPIP7.Text = "7";
            this.RBPIP7.UseVisualStyleBackColor = true;
            this.RBPIP7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label13);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel25.Location = new System.Drawing.Point(1, 139);
            this.panel25.Margin = new System.Windows.Forms.Padding(0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(148, 35);
            this.panel25.TabIndex = 136;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(27, 15);
            this.label13.TabIndex = 118;
            this.label13.Text = "UM";
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.label15);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel31.Location = new System.Drawing.Point(1, 211);
            this.panel31.Margin = new System.Windows.Forms.Padding(0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(148, 33);
            this.panel31.TabIndex = 142;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(137, 15);
            this.label15.TabIndex = 118;
            this.label15.Text = "Hired/Borrowed Liability";
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.DDL_HiredBorrowed);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel32.Location = new System.Drawing.Point(150, 211);
            this.panel32.Margin = new System.Windows.Forms.Padding(0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(177, 33);
            this.panel32.TabIndex = 143;
            // 
            // DDL_HiredBorrowed
            // 
            this.DDL_HiredBorrowed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_HiredBorrowed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HiredBorrowed.FormattingEnabled = true;
            this.DDL_HiredBorrowed.Location = new System.Drawing.Point(3, 5);
            this.DDL_HiredBorrowed.Name = "DDL_HiredBorrowed";
            this.DDL_HiredBorrowed.Size = new System.Drawing.Size(171, 23);
            this.DDL_HiredBorrowed.TabIndex = 220;
            this.DDL_HiredBorrowed.SelectedIndexChanged += new System.EventHandler(this.DDL_HiredBorrowed_SelectedIndexChanged);
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label16);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(1, 245);
            this.panel33.Margin = new System.Windows.Forms.Padding(0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(148, 33);
            this.panel33.TabIndex = 144;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(117, 15);
            this.label16.TabIndex = 118;
            this.label16.Text = "Non-Owned Liability";
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.DDL_NonOwned);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel34.Location = new System.Drawing.Point(150, 245);
            this.panel34.Margin = new System.Windows.Forms.Padding(0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(177, 33);
            this.panel34.TabIndex = 145;
            // 
            // DDL_NonOwned
            // 
            this.DDL_NonOwned.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_NonOwned.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_NonOwned.FormattingEnabled = true;
            this.DDL_NonOwned.Location = new System.Drawing.Point(3, 5);
            this.DDL_NonOwned.Name = "DDL_NonOwned";
            this.DDL_NonOwned.Size = new System.Drawing.Size(171, 23);
            this.DDL_NonOwned.TabIndex = 230;
            this.DDL_NonOwned.SelectedIndexChanged += new System.EventHandler(this.DDL_NonOwned_SelectedIndexChanged);
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.TB_Towing);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel36.Location = new System.Drawing.Point(150, 279);
            this.panel36.Margin = new System.Windows.Forms.Padding(0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(177, 30);
            this.panel36.TabIndex = 147;
            // 
            // TB_Towing
            // 
            this.TB_Towing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Towing.Location = new System.Drawing.Point(3, 5);
            this.TB_Towing.Name = "TB_Towing";
            this.TB_Towing.Size = new System.Drawing.Size(171, 21);
            this.TB_Towing.TabIndex = 240;
            this.TB_Towing.TextChanged += new System.EventHandler(this.TB_Towing_TextChanged);
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.label17);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel35.Location = new System.Drawing.Point(1, 279);
            this.panel35.Margin = new System.Windows.Forms.Padding(0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(148, 30);
            this.panel35.TabIndex = 146;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(93, 15);
            this.label17.TabIndex = 118;
            this.label17.Text = "Towing && Labor";
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.RBT3);
            this.panel37.Controls.Add(this.RBT7);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel37.Location = new System.Drawing.Point(328, 279);
            this.panel37.Margin = new System.Windows.Forms.Padding(0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(267, 30);
            this.panel37.TabIndex = 148;
            // 
            // RBT3
            // 
            this.RBT3.AutoSize = true;
            this.RBT3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBT3.Location = new System.Drawing.Point(4, 6);
            this.RBT3.Name = "RBT3";
            this.RBT3.Size = new System.Drawing.Size(33, 19);
            this.RBT3.TabIndex = 241;
            this.RBT3.Text = "3";
            this.RBT3.UseVisualStyleBackColor = true;
            this.RBT3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBT7
            // 
            this.RBT7.AutoSize = true;
            this.RBT7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBT7.Location = new System.Drawing.Point(42, 6);
            this.RBT7.Name = "RBT7";
            this.RBT7.Size = new System.Drawing.Size(33, 19);
            this.RBT7.TabIndex = 242;
            this.RBT7.Text = "7";
            this.RBT7.UseVisualStyleBackColor = true;
            this.RBT7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label7);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(1, 103);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(148, 35);
            this.panel6.TabIndex = 149;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 15);
            this.label7.TabIndex = 118;
            this.label7.Text = "Medical Payments";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.DDL_SUM);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel26.Location = new System.Drawing.Point(150, 139);
            this.panel26.Margin = new System.Windows.Forms.Padding(0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(177, 35);
            this.panel26.TabIndex = 137;
            // 
            // DDL_SUM
            // 
            this.DDL_SUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_SUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_SUM.FormattingEnabled = true;
            this.DDL_SUM.Location = new System.Drawing.Point(3, 5);
            this.DDL_SUM.Name = "DDL_SUM";
            this.DDL_SUM.Size = new System.Drawing.Size(171, 23);
            this.DDL_SUM.TabIndex = 200;
            this.DDL_SUM.SelectedIndexChanged += new System.EventHandler(this.DDL_SUM_SelectedIndexChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.DDL_MedPayments);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(150, 103);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(177, 35);
            this.panel7.TabIndex = 150;
            // 
            // DDL_MedPayments
            // 
            this.DDL_MedPayments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_MedPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MedPayments.FormattingEnabled = true;
            this.DDL_MedPayments.Location = new System.Drawing.Point(3, 5);
            this.DDL_MedPayments.Name = "DDL_MedPayments";
            this.DDL_MedPayments.Size = new System.Drawing.Size(171, 23);
            this.DDL_MedPayments.TabIndex = 150;
            this.DDL_MedPayments.SelectedIndexChanged += new System.EventHandler(this.DDL_MedPayments_SelectedIndexChanged);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.RBSUM7);
            this.panel27.Controls.Add(this.RBSUM1);
            this.panel27.Controls.Add(this.RBSUM4);
            this.panel27.Controls.Add(this.RBSUM2);
            this.panel27.Controls.Add(this.RBSUM3);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel27.Location = new System.Drawing.Point(328, 139);
            this.panel27.Margin = new System.Windows.Forms.Padding(0);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(267, 35);
            this.panel27.TabIndex = 138;
            // 
            // RBSUM7
            // 
            this.RBSUM7.AutoSize = true;
            this.RBSUM7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM7.Location = new System.Drawing.Point(156, 6);
            this.RBSUM7.Name = "RBSUM7";
            this.RBSUM7.Size = new System.Drawing.Size(33, 19);
            this.RBSUM7.TabIndex = 205;
            this.RBSUM7.Text = "7";
            this.RBSUM7.UseVisualStyleBackColor = true;
            this.RBSUM7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM1
            // 
            this.RBSUM1.AutoSize = true;
            this.RBSUM1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM1.Location = new System.Drawing.Point(4, 6);
            this.RBSUM1.Name = "RBSUM1";
            this.RBSUM1.Size = new System.Drawing.Size(33, 19);
            this.RBSUM1.TabIndex = 201;
            this.RBSUM1.Text = "1";
            this.RBSUM1.UseVisualStyleBackColor = true;
            this.RBSUM1.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM4
            // 
            this.RBSUM4.AutoSize = true;
            this.RBSUM4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM4.Location = new System.Drawing.Point(118, 6);
            this.RBSUM4.Name = "RBSUM4";
            this.RBSUM4.Size = new System.Drawing.Size(33, 19);
            this.RBSUM4.TabIndex = 204;
            this.RBSUM4.Text = "4";
            this.RBSUM4.UseVisualStyleBackColor = true;
            this.RBSUM4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM2
            // 
            this.RBSUM2.AutoSize = true;
            this.RBSUM2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM2.Location = new System.Drawing.Point(42, 6);
            this.RBSUM2.Name = "RBSUM2";
            this.RBSUM2.Size = new System.Drawing.Size(33, 19);
            this.RBSUM2.TabIndex = 202;
            this.RBSUM2.Text = "2";
            this.RBSUM2.UseVisualStyleBackColor = true;
            this.RBSUM2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM3
            // 
            this.RBSUM3.AutoSize = true;
            this.RBSUM3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM3.Location = new System.Drawing.Point(80, 6);
            this.RBSUM3.Name = "RBSUM3";
            this.RBSUM3.Size = new System.Drawing.Size(33, 19);
            this.RBSUM3.TabIndex = 203;
            this.RBSUM3.Text = "3";
            this.RBSUM3.UseVisualStyleBackColor = true;
            this.RBSUM3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.RBMP8);
            this.panel8.Controls.Add(this.RBMP2);
            this.panel8.Controls.Add(this.RBMP7);
            this.panel8.Controls.Add(this.RBMP3);
            this.panel8.Controls.Add(this.RBMP4);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(328, 103);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(267, 35);
            this.panel8.TabIndex = 151;
            // 
            // RBMP8
            // 
            this.RBMP8.AutoSize = true;
            this.RBMP8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP8.Location = new System.Drawing.Point(156, 6);
            this.RBMP8.Name = "RBMP8";
            this.RBMP8.Size = new System.Drawing.Size(33, 19);
            this.RBMP8.TabIndex = 155;
            this.RBMP8.Text = "8";
            this.RBMP8.UseVisualStyleBackColor = true;
            this.RBMP8.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP2
            // 
            this.RBMP2.AutoSize = true;
            this.RBMP2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP2.Location = new System.Drawing.Point(4, 6);
            this.RBMP2.Name = "RBMP2";
            this.RBMP2.Size = new System.Drawing.Size(33, 19);
            this.RBMP2.TabIndex = 151;
            this.RBMP2.Text = "2";
            this.RBMP2.UseVisualStyleBackColor = true;
            this.RBMP2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP7
            // 
            this.RBMP7.AutoSize = true;
            this.RBMP7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP7.Location = new System.Drawing.Point(118, 6);
            this.RBMP7.Name = "RBMP7";
            this.RBMP7.Size = new System.Drawing.Size(33, 19);
            this.RBMP7.TabIndex = 154;
            this.RBMP7.Text = "7";
            this.RBMP7.UseVisualStyleBackColor = true;
            this.RBMP7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP3
            // 
            this.RBMP3.AutoSize = true;
            this.RBMP3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP3.Location = new System.Drawing.Point(42, 6);
            this.RBMP3.Name = "RBMP3";
            this.RBMP3.Size = new System.Drawing.Size(33, 19);
            this.RBMP3.TabIndex = 152;
            this.RBMP3.Text = "3";
            this.RBMP3.UseVisualStyleBackColor = true;
            this.RBMP3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP4
            // 
            this.RBMP4.AutoSize = true;
            this.RBMP4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP4.Location = new System.Drawing.Point(80, 6);
            this.RBMP4.Name = "RBMP4";
            this.RBMP4.Size = new System.Drawing.Size(33, 19);
            this.RBMP4.TabIndex = 153;
            this.RBMP4.Text = "4";
            this.RBMP4.UseVisualStyleBackColor = true;
            this.RBMP4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.CB_OnHook);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel38.Location = new System.Drawing.Point(150, 310);
            this.panel38.Margin = new System.Windows.Forms.Padding(0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(177, 33);
            this.panel38.TabIndex = 152;
            // 
            // CB_OnHook
            // 
            this.CB_OnHook.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_OnHook.BackColor = System.Drawing.SystemColors.Window;
            this.CB_OnHook.DecimalDigits = ((uint)(0u));
            this.CB_OnHook.Location = new System.Drawing.Point(3, 5);
            this.CB_OnHook.Name = "CB_OnHook";
            this.CB_OnHook.Required = false;
            this.CB_OnHook.Size = new System.Drawing.Size(171, 21);
            this.CB_OnHook.TabIndex = 250;
            this.CB_OnHook.Text = "0";
            this.CB_OnHook.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CB_OnHook.ValueAccepted += new System.EventHandler(this.CB_OnHook_ValueAccepted);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label3);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(1, 310);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(148, 33);
            this.panel9.TabIndex = 153;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 15);
            this.label3.TabIndex = 118;
            this.label3.Text = "On-Hook Coverage";
            // 
            // TXCommAutoCoverageF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 518);
            this.ControlBox = false;
            this.Controls.Add(this.tlPanelCoverage);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TXCommAutoCoverageF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.panelCoverageSymbols.ResumeLayout(false);
            this.panelCoverageSymbols.PerformLayout();
            this.tlPanelCoverage.ResumeLayout(false);
            this.tlPanelCommAuto.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Removed from tlPanelCoverage by DoNoAutos. Its help labels are still looked up by name
        /// inside it.
        /// </summary>
        private System.Windows.Forms.Panel panelCoverageSymbols;
        private System.Windows.Forms.Label lblCoveredAutoSymbol9;
        private System.Windows.Forms.Label lblCoveredAutoSymbol8;
        private System.Windows.Forms.Label lblCoveredAutoSymbol7;
        private System.Windows.Forms.Label lblCoveredAutoSymbol6;
        private System.Windows.Forms.Label lblCoveredAutoSymbol5;
        private System.Windows.Forms.Label lblCoveredAutoSymbol4;
        private System.Windows.Forms.Label lblCoveredAutoSymbol3;
        private System.Windows.Forms.Label lblCoveredAutoSymbol2;
        private System.Windows.Forms.Label lblCoveredAutoSymbol1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tlPanelCoverage;
        /// <summary>
        /// Three-column grid: labels, limit inputs and symbol checkboxes. It is the root that
        /// EDCoverages walks and that FindSetRBChecked searches.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlPanelCommAuto;
        /// <summary>
        /// Its SelectedIndexChanged handler drives enabling and refilling for the rest of the grid.
        /// </summary>
        private System.Windows.Forms.ComboBox DDL_BodilyInjury;
        private System.Windows.Forms.CheckBox RBBI1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox RBBI2;
        private System.Windows.Forms.CheckBox RBBI4;
        private System.Windows.Forms.CheckBox RBBI3;
        private System.Windows.Forms.CheckBox RBBI9;
        private System.Windows.Forms.CheckBox RBBI8;
        private System.Windows.Forms.CheckBox RBBI7;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox DDL_PropertyDamage;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.CheckBox RBSUM7;
        private System.Windows.Forms.CheckBox RBSUM1;
        private System.Windows.Forms.CheckBox RBSUM4;
        private System.Windows.Forms.CheckBox RBSUM2;
        private System.Windows.Forms.CheckBox RBSUM3;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.ComboBox DDL_HiredBorrowed;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.ComboBox DDL_NonOwned;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.CheckBox RBT3;
        private System.Windows.Forms.CheckBox RBT7;
        /// <summary>
        /// Free-text towing limit; its TextChanged handler writes back on every keystroke.
        /// </summary>
        private System.Windows.Forms.TextBox TB_Towing;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.CheckBox RBPIP2;
        private System.Windows.Forms.CheckBox RBPIP7;
        private System.Windows.Forms.ComboBox DDL_SUM;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.ComboBox DDL_SUMPropertyDamage;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox DDL_PIPLimit;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox DDL_MedPayments;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.CheckBox RBMP8;
        private System.Windows.Forms.CheckBox RBMP2;
        private System.Windows.Forms.CheckBox RBMP7;
        private System.Windows.Forms.CheckBox RBMP3;
        private System.Windows.Forms.CheckBox RBMP4;
        private System.Windows.Forms.Panel panel38;
        /// <summary>
        /// Writes to the tag only on ValueAccepted, not on each keystroke.
        /// </summary>
        private USD.Controls.CurrencyBox CB_OnHook;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label3;
    }
}
