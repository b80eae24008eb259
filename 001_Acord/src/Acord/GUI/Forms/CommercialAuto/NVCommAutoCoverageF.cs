/*
 * Edits commercial auto coverage limits and covered auto symbols stored in the NVCommAutoTag of an
 * NV object. The constructor builds the controls and, for the no-autos case, removes the symbol
 * help panel and the third grid column. Form_Load subscribes to the tag's TreeChanged, fills the
 * symbol help labels and then loads every field from the tag. Each control's change handler writes
 * its value straight back to the tag. Tag changes are passed on to the owner through
 * OnValueChanged. Choosing a bodily injury limit re-evaluates which controls are enabled and
 * rebuilds the property damage and SUM lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Xml.Linq;

using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages;

using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class NVCommAutoCoverageF : Form
    {
        /// <summary>
        /// Subscribers receive the same NV instance the form was built with, not a snapshot.
        /// </summary>
        public delegate void OnNVStateChanged(NV State);
        public event OnNVStateChanged OnValueChanged;

        /// <summary>
        /// The state every Fill method reads and every handler writes; edits go into NVCommAutoTag
        /// immediately, with no save or cancel step.
        /// </summary>
        private NV NVState { get; set; }

        //---------------------------------------------------------------------------------------------

        public NVCommAutoCoverageF(NV NV, bool NoAutos)
        {
            // Must run before DoNoAutos, which removes and resizes controls that
            // InitializeComponent creates.
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            NVState = NV;
            // Trimming happens here, before Load, so FillCoveredAutoSymbols later finds no "RB"
            // check boxes in tlPanelCommAuto and skips every symbol.
            if (NoAutos)
                DoNoAutos();   
        }

        //---------------------------------------------------------------------------------------------

        private void SetDefault()
        {
            // Subscribed before FillFields, so if the write-backs that the fills trigger through
            // SelectedIndexChanged alter the tree, the owner is notified during load.
            NVState.NVCommAutoTag.TreeChanged += new EventHandler(NVCommAutoTag_TreeChanged);
            FillCoveredAutoSymbolsHelp();
            FillFields();
        }

        //---------------------------------------------------------------------------------------------

        private void NVCommAutoTag_TreeChanged(object sender, EventArgs e)
        {
            // Guards the case where no owner has subscribed.
            if (OnValueChanged != null)
                OnValueChanged(NVState);
        }

        //---------------------------------------------------------------------------------------------
        //Event Handlers
        //---------------------------------------------------------------------------------------------
        
        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        //---------------------------------------------------------------------------------------------

        private void DoNoAutos()
        {
            //Remove Covered Auto
            tlPanelCoverage.Dock = DockStyle.None;
            // Dock is set to None first so the explicit height change below takes effect, then
            // Fill is restored.
            tlPanelCoverage.Controls.Remove(panelCoverageSymbols);
            tlPanelCoverage.Height -= panelCoverageSymbols.Height;
            // Example with the designer sizes: 443 minus the 174-pixel symbols panel gives 269, so
            // the form Height becomes 271.
            this.Height = tlPanelCoverage.Height + 2;
            tlPanelCoverage.Dock = DockStyle.Fill;            
            // Removes each cell panel holding a check box whose name starts with "RB", which drops
            // the symbol column panels (BI, MP, SUM and towing).
            foreach (Control con in tlPanelCommAuto.Controls)
                if (con is Panel) 
                {
                    Panel panel = con as Panel;
                    bool removed = false;
                    foreach (Control conInPanel in panel.Controls)
                        if (conInPanel is CheckBox && conInPanel.Name.StartsWith("RB"))
                        {
                            removed = true;
                            break;
                        }
                    if (removed)
                        tlPanelCommAuto.Controls.Remove(panel);
                }
            // The grid goes from 3 to 2 columns, so the emptied 45% symbol column takes no space.
            tlPanelCommAuto.ColumnCount--;
        }

        //---------------------------------------------------------------------------------------------
        //Non-Event Handlers
        //---------------------------------------------------------------------------------------------

        private void FillFields()
        {
            // Symbols are filled first. The limit fills set SelectedIndex, which fires the
            // write-back handlers, and FillBodilyInjury's handler also refills property damage and
            // SUM before they are filled again here.
            FillCoveredAutoSymbols();
            FillBodilyInjury();
            FillPropertyDamage();
            FillMedPayments();
            FillSUM();
            FillHiredBorrowed();
            FillNonOwned();
            FillTowing();
            FillOnHook();
        }

        //---------------------------------------------------------------------------------------------

        private void FillCoveredAutoSymbols()
        {   
            // BodilyInjury
            List<string> symbols = new List<string>();
            // Each key returned is appended to a control prefix, e.g. "RBBI" + "7" gives RBBI7.
            // Keys with no matching box, such as "5" for bodily injury, are skipped silently.
            symbols = NVState.NVCommAutoTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBBI", symbols);

            // MedPayment
            symbols = NVState.NVCommAutoTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBMP", symbols);

            // SUM
            symbols = NVState.NVCommAutoTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBSUM", symbols);

            // Towing
            symbols = NVState.NVCommAutoTag.Towing.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBT", symbols);
        }       

        //---------------------------------------------------------------------------------------------

        private void FindSetRBChecked(string cntname, List<string> symbols) 
        {
            // Only sets boxes to checked and never clears any, so it relies on all boxes starting
            // unchecked.
            foreach (string s in symbols)
                FindSetRBChecked(cntname + s);
        }

        //---------------------------------------------------------------------------------------------

        private void FindSetRBChecked(string nameplussymbol)
        {
            // Searches nested panels because searchAllChildren is true. Setting Checked fires
            // RBCoveredSymbol_CheckedChanged, but its Focused guard keeps this from writing back
            // to the tag.
            Control[] cons = tlPanelCommAuto.Controls.Find(nameplussymbol, true);
            if (cons != null && cons.Length > 0)
                (cons[0] as CheckBox).Checked = true;
        }

        //---------------------------------------------------------------------------------------------

        private void FillCoveredAutoSymbolsHelp()
        {
            // Symbol descriptions come from the metadata items (key to text) of a freshly created
            // NYCoveredAutoSymbolsTag, not from NVState.
            var symDic = TagFactory<OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommAutoTag.NYCoveredAutoSymbolsTag>.Create(new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommAutoTag.NYCoveredAutoSymbolsTag.Meta()).CoveredAutoSymbols.MetaInfo.Items;
            List<KeyValuePair<string, string>> kvp = symDic.ToList();
            // Reset first so any of the nine slots without a metadata key reads "None".
            lblCoveredAutoSymbol1.Text = lblCoveredAutoSymbol2.Text = lblCoveredAutoSymbol3.Text = lblCoveredAutoSymbol4.Text = lblCoveredAutoSymbol5.Text = lblCoveredAutoSymbol6.Text = lblCoveredAutoSymbol7.Text = lblCoveredAutoSymbol8.Text = lblCoveredAutoSymbol9.Text = "None";
            foreach (KeyValuePair<string, string> k in kvp)
            {
                // A key such as "7" maps to lblCoveredAutoSymbol7 and shows as "7. " plus its
                // text. Keys outside 1 to 9 match no label and are ignored.
                Control[] cons = panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + k.Key, false);
                if (cons != null && cons.Length > 0)
                    (cons[0] as Label).Text = k.Key + ". " + k.Value;
            }
        }

        //---------------------------------------------------------------------------------------------

        private void FillBodilyInjury()
        {
            // The list is cleared before the index is set, so the index moves away from -1 and
            // SelectedIndexChanged fires. That writes the limit back and runs the bodily injury
            // cascade.
            List<string> bil = NVState.NVCommAutoTag.BodilyInjury.Limit.Items;
            DDL_BodilyInjury.Items.Clear();
            DDL_BodilyInjury.Text = "";
            foreach (string s in bil)
                DDL_BodilyInjury.Items.Add(s);
            DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, NVState.NVCommAutoTag.BodilyInjury.Limit.Value);            
        }

        //---------------------------------------------------------------------------------------------

        private void FillPropertyDamage() 
        {
            // The list comes from a tag method rather than a fixed item list, and the bodily
            // injury handler rebuilds it after each change.
            List<string> pdl = NVState.NVCommAutoTag.GetPropertyDamageLimitValues();
            DDL_PropertyDamage.Items.Clear();
            DDL_PropertyDamage.Text = "";
            foreach (string s in pdl)
                DDL_PropertyDamage.Items.Add(s);
            DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PropertyDamage, NVState.NVCommAutoTag.PropertyDamage.Limit.Value);
            // Runs after EDCoverages in the bodily injury handler, so this tag check, not the
            // "None" rule, decides the final enabled state. TabStop follows Enabled so tabbing
            // skips the box when it is disabled.
            DDL_PropertyDamage.Enabled = NVState.NVCommAutoTag.IsPropertyDamageEnabled();
            DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
        }

        //---------------------------------------------------------------------------------------------

        private void FillMedPayments()
        {
            List<string> mdpl = NVState.NVCommAutoTag.MedPayment.Limit.Items;
            DDL_MedPayments.Items.Clear();
            DDL_MedPayments.Text = "";
            foreach (string s in mdpl)
                DDL_MedPayments.Items.Add(s);
            DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments, NVState.NVCommAutoTag.MedPayment.Limit.Value);
        }

        //---------------------------------------------------------------------------------------------

        private void FillSUM()
        {
            // Also computed by the tag and rebuilt whenever bodily injury changes.
            List<string> suml = NVState.NVCommAutoTag.GetSUMLimitValues();
            DDL_SUM.Items.Clear();
            DDL_SUM.Text = "";
            foreach (string s in suml)
                DDL_SUM.Items.Add(s);
            DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM, NVState.NVCommAutoTag.SUM.Limit.Value);
        }

        //---------------------------------------------------------------------------------------------

        private void FillHiredBorrowed()
        {
            List<string> hbl = NVState.NVCommAutoTag.HiredBorrowed.Limit.Items;
            DDL_HiredBorrowed.Items.Clear();
            DDL_HiredBorrowed.Text = "";
            foreach (string s in hbl)
                DDL_HiredBorrowed.Items.Add(s);
            DDL_HiredBorrowed.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HiredBorrowed, NVState.NVCommAutoTag.HiredBorrowed.Limit.Value);
        }

        //---------------------------------------------------------------------------------------------

        private void FillNonOwned()
        {
            List<string> nol = NVState.NVCommAutoTag.NonOwned.Limit.Items;
            DDL_NonOwned.Items.Clear();
            DDL_NonOwned.Text = "";
            foreach (string s in nol)
                DDL_NonOwned.Items.Add(s);
            DDL_NonOwned.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_NonOwned, NVState.NVCommAutoTag.NonOwned.Limit.Value);
        }

        //---------------------------------------------------------------------------------------------

        private void FillTowing()
        {
            // "Yes" and "No" in any letter case show as an empty box, and other values show as
            // they are. Because the box starts empty, setting "" does not raise TextChanged, so a
            // stored "Yes" is left unchanged on load.
            string val = NVState.NVCommAutoTag.Towing.Limit.Value;
            if (val.ToUpper() == "YES" || val.ToUpper() == "NO")
                val = "";
            TB_Towing.Text = val;
        }

        //---------------------------------------------------------------------------------------------

        private void FillOnHook()
        {
            // A text limit is converted with ToDecimalEx; the designer sets DecimalDigits to 0.
            CB_OnHook.Value = NVState.NVCommAutoTag.OnHook.Limit.Value.ToDecimalEx();
        }

        //---------------------------------------------------------------------------------------------
        //Event Handlers Part 2
        //---------------------------------------------------------------------------------------------

        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {            
            // Stores the selected text, then enables or disables the grid and rebuilds the
            // dependent property damage and SUM lists. Keep this order so FillPropertyDamage gets
            // the final say on its own Enabled state.
            NVState.NVCommAutoTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;
            EDCoverages();
            FillPropertyDamage();
            FillSUM();
        }

        //---------------------------------------------------------------------------------------------

        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also runs during FillPropertyDamage, so the value found there is written back once
            // more.
            NVState.NVCommAutoTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
        }

        //---------------------------------------------------------------------------------------------

        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            NVState.NVCommAutoTag.MedPayment.Limit.Value = DDL_MedPayments.Text;
        }

        //---------------------------------------------------------------------------------------------

        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            NVState.NVCommAutoTag.SUM.Limit.Value = DDL_SUM.Text;
        }

        //---------------------------------------------------------------------------------------------

        private void DDL_HiredBorrowed_SelectedIndexChanged(object sender, EventArgs e)
        {
            NVState.NVCommAutoTag.HiredBorrowed.Limit.Value = DDL_HiredBorrowed.Text;
        }

        //---------------------------------------------------------------------------------------------

        private void DDL_NonOwned_SelectedIndexChanged(object sender, EventArgs e)
        {
            NVState.NVCommAutoTag.NonOwned.Limit.Value = DDL_NonOwned.Text;
        }

        //---------------------------------------------------------------------------------------------

        private void TB_Towing_TextChanged(object sender, EventArgs e)
        {
            // Blank or whitespace input is stored as "No", which FillTowing shows again as empty.
            // Other input is stored trimmed.
            if (TB_Towing.Text.Trim() == "")
            {
                NVState.NVCommAutoTag.Towing.Limit.Value = "No";
                return;
            }
            NVState.NVCommAutoTag.Towing.Limit.Value = TB_Towing.Text.Trim();
        }

        //---------------------------------------------------------------------------------------------

        private void CB_OnHook_ValueAccepted(object sender, EventArgs e)
        {
            // Stored as an integer string through ToIntEx, so any fraction is not kept in the tag.
            NVState.NVCommAutoTag.OnHook.Limit.Value = CB_OnHook.Value.ToIntEx().ToString();
        }

        //---------------------------------------------------------------------------------------------

        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
        {
            // Only a box with focus, which in practice means user clicks or keys, updates the tag.
            // Programmatic checks in FindSetRBChecked are ignored.
            if ((sender as CheckBox).Focused)
            {
                string name = (sender as CheckBox).Name;
                bool val = (sender as CheckBox).Checked;
                // Names are parsed as "RB" + code + one-character symbol. For "RBSUM7", symbol is
                // "7" and code is Substring(2, 3), giving "SUM".
                string symbol = name.Substring(name.Length - 1, 1);
                string code = name.Substring(2, name.Length - 2 - 1);                
                if (val)
                {
                    if (code == "BI")
                    {
                        // Property damage has no check boxes of its own; its symbols follow bodily
                        // injury's.
                        NVState.NVCommAutoTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(symbol);
                        NVState.NVCommAutoTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (code == "MP")
                        NVState.NVCommAutoTag.MedPayment.CoveredAutoSymbols.AddSymbol(symbol);
                    if (code == "SUM")
                        NVState.NVCommAutoTag.SUM.CoveredAutoSymbols.AddSymbol(symbol);
                    if (code == "T")              
                        NVState.NVCommAutoTag.Towing.CoveredAutoSymbols.AddSymbol(symbol);
                }
                else
                {
                    if (code == "BI")
                    {
                        NVState.NVCommAutoTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                        NVState.NVCommAutoTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (code == "MP")
                        NVState.NVCommAutoTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(symbol);
                    if (code == "SUM")
                        NVState.NVCommAutoTag.SUM.CoveredAutoSymbols.RemoveSymbol(symbol);
                    if (code == "T")
                        NVState.NVCommAutoTag.Towing.CoveredAutoSymbols.RemoveSymbol(symbol);                    
                }                
            }
        }

        //---------------------------------------------------------------------------------------------
        // Enabled & Disabled Coverages
        //---------------------------------------------------------------------------------------------

        private void EDCoverages()
        {
            // Starts from the whole limits grid.
            EDCoverages(tlPanelCommAuto);
        }

        //---------------------------------------------------------------------------------------------

        private void EDCoverages(Control cnt)
        {
            // Only leaf controls change state. Container panels are recursed into and stay
            // enabled. The bodily injury box is always enabled so the user can move off "None".
            // Every other leaf, labels and check boxes included, is disabled while bodily injury
            // is "None".
            bool enabled = (DDL_BodilyInjury.Text != "None");
            foreach (Control con in cnt.Controls)
            {
                if (con.HasChildren)
                    EDCoverages(con);
                else
                    if (con.Equals(DDL_BodilyInjury))
                        con.Enabled = true;
                    else
                        con.Enabled = enabled;
            }
        }

        //---------------------------------------------------------------------------------------------
    }
}
