/*
 * Binds the editing controls to the tag tree in FLState.FLCommAutoTag, one coverage per row. The
 * constructor stores the state and, for NoAutos, strips the symbol panels and the check box
 * column. On Load, SetDefault hooks tag change notification, fills the symbol help labels and
 * loads every control from the tag. After that, each control's change handler writes its value
 * straight back into the tag. Check boxes are tied to coverages only through their names: "RB"
 * plus a coverage code plus one symbol digit. Both the fill code and the shared CheckedChanged
 * handler depend on that pattern.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using System.IO;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

namespace Acord.GUI.Forms.CommercialAuto
{
    using FLState = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.FL;
using OBTEDEX.Tags.Acord.Rolodex;

    public partial class FLCommAutoCoverageF : Form
    {
        /// <summary>
        /// Signature for OnValueChanged; the argument is the FLState instance this form edits.
        /// </summary>
        public delegate void OnFLStateChanged(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages.FL State);

        /// <summary>
        /// Raised from FLCommAutoTag_TreeChanged each time the tag tree reports a change, so
        /// listeners see edits as they happen.
        /// </summary>
        public event OnFLStateChanged OnValueChanged;

        readonly FLState FLState;

        /// <summary>
        /// Read only in SetDefault, which runs on Load, so it must be set before the form is shown;
        /// later changes do not affect the panel's visibility.
        /// </summary>
        public bool IsCarrierPolicyNumber { get; set; }

        public FLCommAutoCoverageF(FLState FL, bool NoAutos)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            FLState = FL;

            // Runs in the constructor, before Load, so the layout is already reduced when
            // SetDefault fills the remaining controls.
            if (NoAutos) DoNoAutos();
        }

        /// <summary>
        /// Order matters here. TreeChanged is hooked before FillFields, so any tag change caused by
        /// filling, such as SelectedIndexChanged handlers writing values back, is relayed to
        /// OnValueChanged. The carrier handler is attached only after FillFields, so an
        /// OnCarrierChanged raised while SetCarrier loads the stored carrier is not written back.
        /// </summary>
        void SetDefault()
        {
            panelCarrierPolicyNumber.Visible = IsCarrierPolicyNumber;
            FLState.FLCommAutoTag.TreeChanged += FLCommAutoTag_TreeChanged;
            FillCoveredAutoSymbolsHelp();
            FillFields();
            fCarrier.OnCarrierChanged += (Carrier) => { FLState.Carrier.Assign(Carrier); };
        }

        void FLCommAutoTag_TreeChanged(object sender, EventArgs e)
        {
            // With no subscribers the event is null, and the check avoids invoking it.
            if (OnValueChanged != null)
                OnValueChanged(FLState);
        }

        void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        void DoNoAutos()
        {
            // The table is undocked while its Height is changed by hand, then docked to Fill
            // again.
            tlPanelCoverage.Dock = DockStyle.None;

            tlPanelCoverage.Controls.Remove(panelCoverageSymbols);
            tlPanelCoverage.Controls.Remove(panelCarrierPolicyNumber);

            // With the designer sizes, 703 minus 174 for the symbols panel and 62 for the carrier
            // panel leaves 467. The form then becomes 469 tall.
            tlPanelCoverage.Height -= panelCoverageSymbols.Height;
            tlPanelCoverage.Height -= panelCarrierPolicyNumber.Height;
            Height = tlPanelCoverage.Height + 2;

            tlPanelCoverage.Dock = DockStyle.Fill;

            // A panel in the coverage table is removed when it holds a CheckBox whose name starts
            // with "RB". In the designer layout every such panel sits in column 2, so this empties
            // the last column, which the ColumnCount decrement below then drops.
            foreach (Control cnt in tlPanelCommAuto.Controls)
            {
                if (cnt is Panel)
                {
                    var panel = cnt as Panel;
                    var hasRadioButton = false;
                    foreach (Control control in panel.Controls)
                    {
                        if (control is CheckBox && control.Name.StartsWith("RB"))
                        {
                            hasRadioButton = true;
                            break;
                        }
                    }
                    if (hasRadioButton)
                        tlPanelCommAuto.Controls.Remove(panel);
                }
            }
            tlPanelCommAuto.ColumnCount -= 1;
        }

        /// <summary>
        /// FillCarrierPolicyNumber runs first, then the symbols, then each coverage.
        /// FillBodilyInjury sets a selection whose handler runs EDCoverages and refills Property
        /// Damage and SUM before their own fill calls run.
        /// </summary>
        void FillFields()
        {
            FillCarrierPolicyNumber();

            FillCoveredAutoSymbols();
            FillBodilyInjury();
            FillPropertyDamage();
            FillPIP();
            FillAdditionalPIP();
            FillExtendedPIP();
            FillWorkLoss();
            FillMedPayments();
            FillSUM();
            FillHiredBorrowed();
            FillNonOwned();
            FillTowing();
            FillOnHook();
        }

        /// <summary>
        /// Boxes are only ever checked here, never cleared. Property Damage has no boxes because
        /// the Bodily Injury boxes write their symbols to both coverages.
        /// </summary>
        void FillCoveredAutoSymbols()
        {
            List<string> symbols;

            symbols = FLState.FLCommAutoTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBBI", symbols);

            symbols = FLState.FLCommAutoTag.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBPIP", symbols);

            symbols = FLState.FLCommAutoTag.AdditionalPIP.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBADDPIP", symbols);

            symbols = FLState.FLCommAutoTag.ExtendedPIP.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBEXTPIP", symbols);

            symbols = FLState.FLCommAutoTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBMP", symbols);

            symbols = FLState.FLCommAutoTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBSUM", symbols);

            symbols = FLState.FLCommAutoTag.Towing.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBT", symbols);
        }

        void FindSetRBChecked(string cntname, List<string> symbols)
        {
            // Builds the control name from prefix and symbol, for example "RBBI" + "7" gives
            // "RBBI7".
            foreach (var symbol in symbols)
                FindSetRBChecked(cntname + symbol);
        }

        void FindSetRBChecked(string nameplussymbol)
        {
            // Searches the coverage table recursively. A symbol with no matching box is skipped:
            // Bodily Injury has no box for "5" or "6", and after DoNoAutos no boxes are found at
            // all. Setting Checked raises CheckedChanged, but that handler ignores unfocused
            // boxes, so nothing is written back.
            var cnts = tlPanelCommAuto.Controls.Find(nameplussymbol, true);
            if (cnts.Length > 0)
                (cnts[0] as CheckBox).Checked = true;
        }

        void FillCoveredAutoSymbolsHelp()
        {
            // The symbol list comes from the metadata of a freshly created
            // NYCoveredAutoSymbolsTag, not from FLState.
            var items = TagFactory<CommAutoTag.NYCoveredAutoSymbolsTag>.Create(new CommAutoTag.NYCoveredAutoSymbolsTag.Meta()).CoveredAutoSymbols.MetaInfo.Items;
            lblCoveredAutoSymbol1.Text =
                lblCoveredAutoSymbol2.Text =
                lblCoveredAutoSymbol3.Text =
                lblCoveredAutoSymbol4.Text =
                lblCoveredAutoSymbol5.Text =
                lblCoveredAutoSymbol6.Text =
                lblCoveredAutoSymbol7.Text =
                lblCoveredAutoSymbol8.Text =
                lblCoveredAutoSymbol9.Text = "None";
            Control[] cnts;
            // Each item whose Key matches a label suffix overwrites that label. For example, key
            // "3" with value V shows "3. V" in lblCoveredAutoSymbol3. Labels with no matching key
            // keep "None".
            foreach (var item in items)
            {
                cnts = panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + item.Key, false);
                if (cnts.Length > 0)
                    (cnts[0] as Label).Text = item.Key + ". " + item.Value;
            }
        }

        void FillCarrierPolicyNumber()
        {
            fCarrier.Fill();
            fCarrier.SetCarrier(FLState.Carrier);
            // Setting Text raises TB_PolicyNumber_TextChanged, which stores the trimmed text in
            // FLState.PolicyNumber.
            TB_PolicyNumber.Text = Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.FLState.PolicyNumber.Value;
        }

        void FillBodilyInjury()
        {
            List<string> items = FLState.FLCommAutoTag.BodilyInjury.Limit.Items;
            // Each drop-down is refilled the same way: clear the items and text, add the tag's
            // allowed values, then select the index that myF.GetComboboxIndexbyValue returns for
            // the stored value. Setting SelectedIndex raises the matching handler, which writes
            // the selected text back into the tag.
            DDL_BodilyInjury.Items.Clear();
            DDL_BodilyInjury.Text = "";
            foreach (string item in items)
                DDL_BodilyInjury.Items.Add(item);
            DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, FLState.FLCommAutoTag.BodilyInjury.Limit.Value);
        }

        void FillPropertyDamage()
        {
            // The options come from GetPropertyDamageLimitValues rather than a fixed list, and
            // this method is rerun on every Bodily Injury change.
            List<string> items = FLState.FLCommAutoTag.GetPropertyDamageLimitValues();
            DDL_PropertyDamage.Items.Clear();
            DDL_PropertyDamage.Text = "";
            foreach (string item in items)
                DDL_PropertyDamage.Items.Add(item);
            DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PropertyDamage, FLState.FLCommAutoTag.PropertyDamage.Limit.Value);

            // Because this runs after EDCoverages in the Bodily Injury handler,
            // IsPropertyDamageEnabled decides this box's final Enabled state. TabStop follows it
            // so a disabled box is skipped when tabbing.
            DDL_PropertyDamage.Enabled = FLState.FLCommAutoTag.IsPropertyDamageEnabled();
            DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
        }

        void FillPIP()
        {
            FillPIPLimit();
            FillPIPDED();
            FillPIPDEDAppliesTo();
        }

        void FillPIPLimit()
        {
            List<string> items = FLState.FLCommAutoTag.PersonalInjury.Limit.Items;
            DDL_PIPLimit.Items.Clear();
            DDL_PIPLimit.Text = "";
            foreach (string item in items)
                DDL_PIPLimit.Items.Add(item);
            DDL_PIPLimit.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPLimit, FLState.FLCommAutoTag.PersonalInjury.Limit.Value);
        }

        void FillPIPDED()
        {
            List<string> items = FLState.FLCommAutoTag.PersonalInjury.Deductible.Items;
            DDL_PIPDED.Items.Clear();
            DDL_PIPDED.Text = "";
            foreach (string item in items)
                DDL_PIPDED.Items.Add(item);
            DDL_PIPDED.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPDED, FLState.FLCommAutoTag.PersonalInjury.Deductible.Value);
        }

        void FillPIPDEDAppliesTo()
        {
            List<string> items = FLState.FLCommAutoTag.PIPDeductibleAppliesTo.Items;
            DDL_PIPDEDAppliesTo.Items.Clear();
            DDL_PIPDEDAppliesTo.Text = "";
            foreach (string item in items)
                DDL_PIPDEDAppliesTo.Items.Add(item);
            DDL_PIPDEDAppliesTo.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPDEDAppliesTo, FLState.FLCommAutoTag.PIPDeductibleAppliesTo.Value);
        }

        void FillWorkLoss()
        {
            List<string> items = FLState.FLCommAutoTag.WorkLoss.Limit.Items;
            DDL_WorkLoss.Items.Clear();
            DDL_WorkLoss.Text = "";
            foreach (string item in items)
                DDL_WorkLoss.Items.Add(item);
            DDL_WorkLoss.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WorkLoss, FLState.FLCommAutoTag.WorkLoss.Limit.Value);
        }

        void FillAdditionalPIP()
        {
            List<string> items = FLState.FLCommAutoTag.AdditionalPIP.Limit.Items;
            DDL_AdditionalPIP.Items.Clear();
            DDL_AdditionalPIP.Text = "";
            foreach (string item in items)
                DDL_AdditionalPIP.Items.Add(item);
            DDL_AdditionalPIP.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AdditionalPIP, FLState.FLCommAutoTag.AdditionalPIP.Limit.Value);
        }

        void FillExtendedPIP()
        {
            List<string> items = FLState.FLCommAutoTag.ExtendedPIP.Limit.Items;
            DDL_ExtendedPIP.Items.Clear();
            DDL_ExtendedPIP.Text = "";
            foreach (string item in items)
                DDL_ExtendedPIP.Items.Add(item);
            DDL_ExtendedPIP.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ExtendedPIP, FLState.FLCommAutoTag.ExtendedPIP.Limit.Value);
        }

        void FillMedPayments()
        {
            List<string> items = FLState.FLCommAutoTag.MedPayment.Limit.Items;
            DDL_MedPayments.Items.Clear();
            DDL_MedPayments.Text = "";
            foreach (string item in items)
                DDL_MedPayments.Items.Add(item);
            DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments, FLState.FLCommAutoTag.MedPayment.Limit.Value);
        }

        void FillSUM()
        {
            // Like Property Damage, the SUM options come from a method on the tag and are rebuilt
            // whenever Bodily Injury changes.
            List<string> items = FLState.FLCommAutoTag.GetSUMLimitValues();
            DDL_SUM.Items.Clear();
            DDL_SUM.Text = "";
            foreach (string item in items)
                DDL_SUM.Items.Add(item);
            DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM, FLState.FLCommAutoTag.SUM.Limit.Value);
        }

        void FillHiredBorrowed()
        {
            List<string> items = FLState.FLCommAutoTag.HiredBorrowed.Limit.Items;
            DDL_HiredBorrowed.Items.Clear();
            DDL_HiredBorrowed.Text = "";
            foreach (string item in items)
                DDL_HiredBorrowed.Items.Add(item);
            DDL_HiredBorrowed.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HiredBorrowed, FLState.FLCommAutoTag.HiredBorrowed.Limit.Value);
        }

        void FillNonOwned()
        {
            List<string> items = FLState.FLCommAutoTag.NonOwned.Limit.Items;
            DDL_NonOwned.Items.Clear();
            DDL_NonOwned.Text = "";
            foreach (string item in items)
                DDL_NonOwned.Items.Add(item);
            DDL_NonOwned.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_NonOwned, FLState.FLCommAutoTag.NonOwned.Limit.Value);
        }

        void FillTowing()
        {
            string value = FLState.FLCommAutoTag.Towing.Limit.Value;
            // A stored "Yes" or "No", in any letter case, is shown as an empty box; only other
            // text, such as an amount, is displayed.
            if (value.ToUpper() == "YES" || value.ToUpper() == "NO") value = "";
            TB_Towing.Text = value;
        }

        void FillOnHook()
        {
            // DecimalDigits is 0 in the designer, so the box shows whole amounts.
            CB_OnHook.Value = FLState.FLCommAutoTag.OnHook.Limit.Value.ToDecimalEx();
        }

        void TB_PolicyNumber_TextChanged(object sender, EventArgs e)
        {
            FLState.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
        }

        void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the new limit first, then runs EDCoverages to enable or disable every other
            // control depending on whether the text is "None". It then rebuilds Property Damage
            // and SUM, whose options and enablement are recomputed from the tag.
            FLState.FLCommAutoTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;
            EDCoverages();
            FillPropertyDamage();
            FillSUM();
        }

        void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
        }

        void DDL_PIPDED_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.PersonalInjury.Deductible.Value = DDL_PIPDED.Text;
        }

        void DDL_PIPDEDAppliesTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.PIPDeductibleAppliesTo.Value = DDL_PIPDEDAppliesTo.Text;
        }

        void DDL_PIPLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.PersonalInjury.Limit.Value = DDL_PIPLimit.Text;
        }

        void DDL_AdditionalPIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.AdditionalPIP.Limit.Value = DDL_AdditionalPIP.Text;
        }

        void DDL_ExtendedPIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.ExtendedPIP.Limit.Value = DDL_ExtendedPIP.Text;
        }

        void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.SUM.Limit.Value = DDL_SUM.Text;
        }

        void DDL_WorkLoss_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.WorkLoss.Limit.Value = DDL_WorkLoss.Text;
        }

        void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.MedPayment.Limit.Value = DDL_MedPayments.Text;
        }

        void DDL_HiredBorrowed_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.HiredBorrowed.Limit.Value = DDL_HiredBorrowed.Text;
        }

        void DDL_NonOwned_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLCommAutoTag.NonOwned.Limit.Value = DDL_NonOwned.Text;
        }

        void TB_Towing_TextChanged(object sender, EventArgs e)
        {
            // A blank or whitespace entry is stored as "No", which FillTowing shows as empty
            // again. Any other entry is stored trimmed.
            if (TB_Towing.Text.Trim() == "")
            {
                FLState.FLCommAutoTag.Towing.Limit.Value = "No";
            }
            else
            {
                FLState.FLCommAutoTag.Towing.Limit.Value = TB_Towing.Text.Trim();
            }
        }

        void CB_OnHook_ValueAccepted(object sender, EventArgs e)
        {
            // The accepted decimal is converted with ToIntEx and stored in the tag as text.
            FLState.FLCommAutoTag.OnHook.Limit.Value = CB_OnHook.Value.ToIntEx().ToString();
        }

        void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
        {
            // Only a focused box, meaning one the user is changing, updates the tag. Checks set in
            // code by FindSetRBChecked pass through without effect.
            if ((sender as CheckBox).Focused)
            {
                var name = (sender as CheckBox).Name;
                // The last character is the symbol and the text between "RB" and it is the
                // coverage code. For "RBADDPIP5" (length 9) the symbol is "5" and the code is
                // Substring(2, 6), "ADDPIP". For "RBT3" the code is Substring(2, 1), "T".
                var symbol = name.Substring(name.Length - 1, 1);
                var cov = name.Substring(2, name.Length - 2 - 1);
                var isChecked = (sender as CheckBox).Checked;

                if (isChecked)
                {
                    if (cov == "BI")
                    {
                        // A Bodily Injury symbol is added to Property Damage too, which has no
                        // boxes of its own.
                        FLState.FLCommAutoTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(symbol);
                        FLState.FLCommAutoTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cov == "PIP")
                        FLState.FLCommAutoTag.PersonalInjury.CoveredAutoSymbols.AddSymbol(symbol);
                    if (cov == "ADDPIP")
                        FLState.FLCommAutoTag.AdditionalPIP.CoveredAutoSymbols.AddSymbol(symbol);
                    if (cov == "EXTPIP")
                        FLState.FLCommAutoTag.ExtendedPIP.CoveredAutoSymbols.AddSymbol(symbol);
                    if (cov == "MP")
                        FLState.FLCommAutoTag.MedPayment.CoveredAutoSymbols.AddSymbol(symbol);
                    if (cov == "SUM")
                        FLState.FLCommAutoTag.SUM.CoveredAutoSymbols.AddSymbol(symbol);
                    if (cov == "T")
                        FLState.FLCommAutoTag.Towing.CoveredAutoSymbols.AddSymbol(symbol);
                }
                else
                {
                    if (cov == "BI")
                    {
                        // Unchecking a Bodily Injury box removes the symbol from both coverages,
                        // mirroring the add branch.
                        FLState.FLCommAutoTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                        FLState.FLCommAutoTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cov == "PIP")
                        FLState.FLCommAutoTag.PersonalInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                    if (cov == "ADDPIP")
                        FLState.FLCommAutoTag.AdditionalPIP.CoveredAutoSymbols.RemoveSymbol(symbol);
                    if (cov == "EXTPIP")
                        FLState.FLCommAutoTag.ExtendedPIP.CoveredAutoSymbols.RemoveSymbol(symbol);
                    if (cov == "MP")
                        FLState.FLCommAutoTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(symbol);
                    if (cov == "SUM")
                        FLState.FLCommAutoTag.SUM.CoveredAutoSymbols.RemoveSymbol(symbol);
                    if (cov == "T")
                        FLState.FLCommAutoTag.Towing.CoveredAutoSymbols.RemoveSymbol(symbol);
                }
            }
        }

        void EDCoverages()
        {
            EDCoverages(tlPanelCommAuto);
        }

        /// <summary>
        /// Walks the control tree and changes only leaf controls; containers are recursed into but
        /// left as they are. DDL_BodilyInjury stays enabled so the user can always leave "None".
        /// Every other leaf, labels and symbol boxes included, is enabled only while its text is
        /// not "None".
        /// </summary>
        void EDCoverages(Control cnt)
        {
            bool enabled;
            enabled = DDL_BodilyInjury.Text != "None";
            foreach (Control cntd in cnt.Controls)
            {
                if (cntd.HasChildren)
                    EDCoverages(cntd);
                else
                {
                    if (cntd.Equals(DDL_BodilyInjury))
                        cntd.Enabled = true;
                    else
                        cntd.Enabled = enabled;
                }
            }
        }
    }
}
