/*
 * Shows the garage-dealers coverage data of an FL instance in a Windows Forms user control and
 * writes each user edit straight back into FLState.FLGarageDealersTag. On load, SetDefault copies
 * the tag's values into combo boxes, symbol check boxes, three location lists, date boxes and
 * currency boxes, in a fixed order. The event handlers then store each change in the same tag
 * tree. Symbol check boxes are matched to tag sections purely by their control names, both when
 * filling and when the user clicks them. The Bodily Injury choice drives which inputs are enabled,
 * and any change the tag tree reports is passed to OnValueChanged subscribers.
 */
namespace Acord.GUI.Forms.CommercialAuto {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using USD.Common;
    using USD.Controls;
    using OBTEDEX.Tags.Acord;
    using OBTEDEX.Tags.Acord.BaseItems;
    using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto;
    using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers.Coverages;
    using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag;
    using GKComprehensiveRecord = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord;
    using GKCollisionRecord = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord;
    using PDComprehensiveRecord = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord;
    using OBTEDEX.Tags.Acord.Insured;
    using OBTEDEX.Tags.Acord.Rolodex;

    public class FLGarageDealersCoverageF : UserControl {

        #region Routines "Inizialize"

        /// <summary>
        /// Handlers receive FLState itself, the object handed to the constructor, so they see the
        /// same instance this control edits.
        /// </summary>
        public delegate void OnFLStateChanged(FL State);
        /// <summary>
        /// Raised by FLGarageDealersTag_TreeChanged whenever the garage-dealers tag reports a tree
        /// change. It is connected only when SetDefault runs at load, so nothing is forwarded
        /// before the control has loaded.
        /// </summary>
        public event OnFLStateChanged OnValueChanged;
        /// <summary>
        /// The edited model. Because it is readonly, every fill reads from, and every handler
        /// writes into, the one instance given to the constructor.
        /// </summary>
        private readonly FL FLState;
        /// <summary>
        /// Rows for CLBLocationsPD. LocationFillCheckedListBoxPD rebuilds this list from the
        /// insured's locations, and CLBLocationsPD_ItemCheck keeps each row's Checked flag in step
        /// with the list box.
        /// </summary>
        private List<LocationRecord> m_LocationRecordPD;
        /// <summary>
        /// Rows for CLBLocationsGK. This list is built and updated like the physical-damage list,
        /// but its selections are stored in the garage-keepers comprehensive records.
        /// </summary>
        private List<LocationRecord> m_LocationRecordGK;
        /// <summary>
        /// Rows for CLBLocationsGKCOLL. This list is built from the same insured locations, but its
        /// selections are stored in the garage-keepers collision records.
        /// </summary>
        private List<LocationRecord> m_LocationRecordGKCOLL;

        /// <summary>
        /// Only builds the controls and stores the model. Nothing is read from FL until Form_Load
        /// calls SetDefault, so the FL instance must be fully set up by the time the control loads.
        /// </summary>
        public FLGarageDealersCoverageF(FL FL) {
            InitializeComponent();
            myF.SetDoubleBuffered(this);

            FLState = FL;
        }

        /// <summary>
        /// Fills the whole form in a fixed order. Each enable rule (EDComprehensivePD,
        /// EDDirectBasisGK, EDComprehensiveGK) runs after the fill it depends on, because it reads
        /// a dropdown's text or a check box's state rather than the tag. Each location list is
        /// built before its comprehensive dropdown is filled.
        /// </summary>
        private void SetDefault() {
            // Connected here, in the load path, so the forwarding starts only once the control is
            // shown.
            FLState.FLGarageDealersTag.TreeChanged += FLGarageDealersTag_TreeChanged;

            FillCoveredAutoSymbolsHelp();

            FillFields();

            // Attached after FillFields has already called fCarrier.SetCarrier, so displaying the
            // stored carrier does not go through this handler. Only carriers chosen later are
            // copied into FLState.Carrier by TagUtils.Assign.
            fCarrier.OnCarrierChanged += delegate(Insurer Carrier) { OBTEDEX.Tags.TagUtils.Assign(FLState.Carrier, Carrier); };

            myF.SetDateBoxStyle(dBPDRFromDate);
            myF.SetDateBoxStyle(dBPDRToDate);

            // Builds the physical-damage location rows and their check states before the
            // comprehensive dropdown is filled.
            GetLocationRecordPD();
            FillComprehensiveTypePD();
            // Must follow FillComprehensiveTypePD, because it decides from
            // DDL_PDComprehensive.Text whether the comprehensive and collision controls are
            // usable.
            EDComprehensivePD();
            FillDEDCollisionPD();

            FillGKDBPrimaryExcess();
            // Setting Checked raises cbGKDirectBasis_CheckedChanged only when the value actually
            // changes. The explicit EDDirectBasisGK call below covers a stored false, which fires
            // no event and would otherwise leave the dropdown's enabled state unset.
            FillGKCheckboxes();
            EDDirectBasisGK();

            GetLocationRecordGK();
            FillComprehensiveTypeGK();
            EDComprehensiveGK();
            GetLocationRecordGKCOLL();

            FillPDR();

            FillOtherItems();
        }

        void FLGarageDealersTag_TreeChanged(object sender, EventArgs e) {
            // The null check lets the control run with no subscribers. Without it, the first tag
            // change would throw.
            if (OnValueChanged != null) OnValueChanged(FLState);
        }

        /// <summary>
        /// Attached to Load in InitializeComponent, so all data loading happens on first display
        /// rather than in the constructor.
        /// </summary>
        private void Form_Load(object sender, EventArgs e) {
            SetDefault();
        }

        /// <summary>
        /// Fills the liability, PIP, med-pay and SUM fields. When FillBodilyInjury changes the
        /// selected index, DDL_BodilyInjury_SelectedIndexChanged already runs EDCoverages and
        /// refills property damage and SUM. The later FillPropertyDamage and FillSUM calls then
        /// fill them once more.
        /// </summary>
        private void FillFields() {
            FillCoveredAutoSymbols();
            FillCarrierPolicyNumber();
            FillGarageOperations();

            FillBodilyInjury();
            FillBILimited();
            FillPropertyDamage();

            FillPIP();

            FillAdditionalPIP();
            FillExtendedPIP();

            FillMedPayments();
            FillSUM();
        }

        /// <summary>
        /// Only ever checks boxes. Symbols not stored in a section leave their boxes at the
        /// designer's unchecked default. These programmatic checks are not written back, because
        /// RBCoveredSymbol_CheckedChanged ignores boxes that do not have focus.
        /// </summary>
        private void FillCoveredAutoSymbols() {
            // CoveredAutoSymbol = BI / PIP / ADDPIP / EXTPIP / MP / SUM / COMP / COLL / GKCOMP / GKCOLL
            // RBBI21 ... RBBI24 + RBBI27 ... RBBI29
            // RBPIP25 + RBPIP27
            // RBADDPIP25 + RBADDPIP27
            // RBEXTPIP25 + RBEXTPIP27
            // RBMP21 ... RBMP24 + RBMP27 + RBMP28 + RBMP29
            // RBSUM22 ... RBSUM24 + RBSUM26 ... RBSUM27
            // RBCOMP22 ... RBCOMP24 + RBCOMP27... RBCOMP28 + RBCOMP31
            // RBCOLL22 ... RBCOLL24 + RBCOLL27... RBCOLL28 + RBCOLL31
            // RBGKCOMP30 
            // RBGKCOLL30
            var BICoveredAutoSymbols = FLState.FLGarageDealersTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            // For example, if the Bodily Injury section stores the symbols "21" and "27", this
            // checks RBBI21 and RBBI27.
            FindSetRBChecked("RBBI", BICoveredAutoSymbols);

            var PIPCoveredAutoSymbols = FLState.FLGarageDealersTag.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBPIP", PIPCoveredAutoSymbols);

            var ADDPIPCoveredAutoSymbols = FLState.FLGarageDealersTag.AdditionalPIP.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBADDPIP", ADDPIPCoveredAutoSymbols);

            var EXTPIPCoveredAutoSymbols = FLState.FLGarageDealersTag.ExtendedPIP.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBEXTPIP", EXTPIPCoveredAutoSymbols);

            var MPCoveredAutoSymbols = FLState.FLGarageDealersTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBMP", MPCoveredAutoSymbols);

            var SUMCoveredAutoSymbols = FLState.FLGarageDealersTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBSUM", SUMCoveredAutoSymbols);

            var COMPCoveredAutoSymbols = FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBCOMP", COMPCoveredAutoSymbols);

            var COLLCoveredAutoSymbols = FLState.FLGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBCOLL", COLLCoveredAutoSymbols);

            var GKCoveredAutoSymbols = FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBGKCOMP", GKCoveredAutoSymbols);

            var GKCOLLCoveredAutoSymbols = FLState.FLGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBGKCOLL", GKCOLLCoveredAutoSymbols);
        }

        /// <summary>
        /// Builds one control name per stored symbol by simple concatenation. For example, "RBSUM"
        /// plus "26" gives "RBSUM26".
        /// </summary>
        private void FindSetRBChecked(string cntname, List<string> symbols) {
            foreach (string s in symbols) {
                FindSetRBChecked(cntname + s);
            }
        }

        /// <summary>
        /// Searches every nesting level of tlPanelGarageDealers and checks the first box with that
        /// name. A symbol with no matching box is silently skipped; for example, a stored Bodily
        /// Injury symbol "25" looks for RBBI25, which the designer never creates.
        /// </summary>
        private void FindSetRBChecked(string nameplussymbol) {
            Control[] cTEXT = tlPanelGarageDealers.Controls.Find(nameplussymbol, true);

            if (cTEXT.Length > 0) {
                (cTEXT[0] as CheckBox).Checked = true;
            }
        }

        /// <summary>
        /// Fills the symbol legend. All eleven labels, 21 to 31, are first set to "None". Each
        /// symbol key found in the metadata then overwrites its label with "key. description", for
        /// example "21. " followed by that symbol's text. Keys with no label are ignored.
        /// </summary>
        private void FillCoveredAutoSymbolsHelp() {
            // A new CoveredAutoSymbolsTag is created only to read its metadata item list. The
            // legend therefore does not depend on FLState.
            var CoveredAutoSymbolsTag = OBTEDEX.Tags.TagFactory<CoveredAutoSymbolsTag>.Create(new CoveredAutoSymbolsTag.Meta()).CoveredAutoSymbols;
            var symbols = (CoveredAutoSymbolsTag).MetaInfo.Items;

            lblCoveredAutoSymbol21.Text = lblCoveredAutoSymbol22.Text = lblCoveredAutoSymbol23.Text = lblCoveredAutoSymbol24.Text = lblCoveredAutoSymbol25.Text = lblCoveredAutoSymbol26.Text = lblCoveredAutoSymbol27.Text = lblCoveredAutoSymbol28.Text = lblCoveredAutoSymbol29.Text = lblCoveredAutoSymbol30.Text = lblCoveredAutoSymbol31.Text = "None";

            foreach (var symbol in symbols) {
                // The false argument searches only the direct children of panelCoverageSymbols,
                // which is where the designer places the legend labels.
                Control[] cTEXT = panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + symbol.Key, false);

                if (cTEXT.Length > 0) {
                    (cTEXT[0] as Label).Text = symbol.Key + ". " + symbol.Value;
                }
            }
        }
        #endregion

        #region Routines "CarrierPolicyNumber"
        private void FillCarrierPolicyNumber() {
            // Fill loads the carrier list first, so that SetCarrier has an entry to select.
            fCarrier.Fill();
            fCarrier.SetCarrier(FLState.Carrier);
            // The policy number is read from the application's policy collection. Setting Text
            // raises TB_PolicyNumber_TextChanged, which stores the trimmed text in
            // FLState.PolicyNumber.
            TB_PolicyNumber.Text = Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.PolicyNumber.Value;
        }
        #endregion
        #region Routines "GarageOperations"

        /// <summary>
        /// The same fill pattern is used by every dropdown below. It clears the items and text,
        /// adds the tag's items, then selects the index myF.GetComboboxIndexbyValue finds for the
        /// stored value.
        /// </summary>
        private void FillGarageOperations() {
            var items = FLState.FLGarageDealersTag.GarageOperations.Items;

            // Clearing first means a second fill never duplicates items.
            DDL_GarageOperations.Items.Clear();
            DDL_GarageOperations.Text = "";

            foreach (var item in items) {
                DDL_GarageOperations.Items.Add(item);
            }

            // When the found index differs from the current one, SelectedIndexChanged fires and
            // writes the selected text back into the tag.
            DDL_GarageOperations.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GarageOperations, FLState.FLGarageDealersTag.GarageOperations.Value);
        }
        #endregion
        #region Routines "BodilyInjury"

        /// <summary>
        /// Changing the selection here triggers DDL_BodilyInjury_SelectedIndexChanged, which
        /// reapplies the enable rules for the whole form.
        /// </summary>
        private void FillBodilyInjury() {
            var items = FLState.FLGarageDealersTag.BodilyInjury.Limit.Items;

            DDL_BodilyInjury.Items.Clear();
            DDL_BodilyInjury.Text = "";

            foreach (var item in items) {
                DDL_BodilyInjury.Items.Add(item);
            }

            DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, FLState.FLGarageDealersTag.BodilyInjury.Limit.Value);
        }
        #endregion
        #region Routines "BILimited"

        private void FillBILimited() {
            var items = FLState.FLGarageDealersTag.BILimited.Items;

            DDL_BILimited.Items.Clear();
            DDL_BILimited.Text = "";

            foreach (var item in items) {
                DDL_BILimited.Items.Add(item);
            }

            DDL_BILimited.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BILimited, FLState.FLGarageDealersTag.BILimited.Value);
        }
        #endregion
        #region Routines "PropertyDamage"

        private void FillPropertyDamage() {
            // Unlike most fills, the items come from GetPropertyDamageLimitValues rather than a
            // fixed Items list. The Bodily Injury handler reruns this method after every new
            // limit.
            var items = FLState.FLGarageDealersTag.GetPropertyDamageLimitValues();

            DDL_PropertyDamage.Items.Clear();
            DDL_PropertyDamage.Text = "";

            foreach (var item in items) {
                DDL_PropertyDamage.Items.Add(item);
            }

            DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PropertyDamage, FLState.FLGarageDealersTag.PropertyDamage.Limit.Value);

            // Whether property damage can be edited is decided by the tag. TabStop is kept equal
            // to Enabled.
            DDL_PropertyDamage.Enabled = FLState.FLGarageDealersTag.IsPropertyDamageEnabled();
            DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
        }
        #endregion
        #region Routines "PIP"

        /// <summary>
        /// Fills the PIP limit, deductible and deductible-applies-to dropdowns. Each is filled
        /// independently from its own tag field.
        /// </summary>
        private void FillPIP() {
            FillPIPLimit();

            FillPIPDED();

            FillPIPDEDAppliesTo();
        }

        private void FillPIPLimit() {
            var items = FLState.FLGarageDealersTag.PersonalInjury.Limit.Items;

            DDL_PIPLimit.Items.Clear();
            DDL_PIPLimit.Text = "";

            foreach (var item in items) {
                DDL_PIPLimit.Items.Add(item);
            }

            DDL_PIPLimit.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPLimit, FLState.FLGarageDealersTag.PersonalInjury.Limit.Value);
        }

        private void FillPIPDED() {
            var items = FLState.FLGarageDealersTag.PersonalInjury.Deductible.Items;

            DDL_PIPDED.Items.Clear();
            DDL_PIPDED.Text = "";

            foreach (var item in items) {
                DDL_PIPDED.Items.Add(item);
            }

            DDL_PIPDED.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPDED, FLState.FLGarageDealersTag.PersonalInjury.Deductible.Value);
        }

        private void FillPIPDEDAppliesTo() {
            var items = FLState.FLGarageDealersTag.PIPDeductibleAppliesTo.Items;

            DDL_PIPDEDAppliesTo.Items.Clear();
            DDL_PIPDEDAppliesTo.Text = "";

            foreach (var item in items) {
                DDL_PIPDEDAppliesTo.Items.Add(item);
            }

            DDL_PIPDEDAppliesTo.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPDEDAppliesTo, FLState.FLGarageDealersTag.PIPDeductibleAppliesTo.Value);
        }
        #endregion
        #region Routines "AdditionalPIP"

        private void FillAdditionalPIP() {
            var items = FLState.FLGarageDealersTag.AdditionalPIP.Limit.Items;

            DDL_AdditionalPIP.Items.Clear();
            DDL_AdditionalPIP.Text = "";

            foreach (var item in items) {
                DDL_AdditionalPIP.Items.Add(item);
            }

            DDL_AdditionalPIP.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AdditionalPIP, FLState.FLGarageDealersTag.AdditionalPIP.Limit.Value);
        }
        #endregion
        #region Routines "ExtendedPIP"

        private void FillExtendedPIP() {
            var items = FLState.FLGarageDealersTag.ExtendedPIP.Limit.Items;

            DDL_ExtendedPIP.Items.Clear();
            DDL_ExtendedPIP.Text = "";

            foreach (var item in items) {
                DDL_ExtendedPIP.Items.Add(item);
            }

            DDL_ExtendedPIP.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_ExtendedPIP, FLState.FLGarageDealersTag.ExtendedPIP.Limit.Value);
        }
        #endregion
        #region Routines "Medical_Payments"

        private void FillMedPayments() {
            // Setting Checked raises cbMedPayment_CheckedChanged, which writes the same value back
            // into the tag.
            cbMedPaymentAutomobile.Checked = FLState.FLGarageDealersTag.MedPaymentAutomobile.Value;
            cbMedPaymentPremOperations.Checked = FLState.FLGarageDealersTag.MedPaymentPremOperations.Value;

            var items = FLState.FLGarageDealersTag.MedPayment.Limit.Items;

            DDL_MedPayments.Items.Clear();
            DDL_MedPayments.Text = "";

            foreach (var item in items) {
                DDL_MedPayments.Items.Add(item);
            }

            DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments, FLState.FLGarageDealersTag.MedPayment.Limit.Value);
        }
        #endregion
        #region Routines "SUM"

        private void FillSUM() {
            // As with property damage, this list comes from a tag method, and the Bodily Injury
            // handler refills it after each change.
            var items = FLState.FLGarageDealersTag.GetSUMLimitValues();

            DDL_SUM.Items.Clear();
            DDL_SUM.Text = "";

            foreach (var item in items) {
                DDL_SUM.Items.Add(item);
            }

            DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM, FLState.FLGarageDealersTag.SUM.Limit.Value);
        }

        #endregion
        #region Routines "ControlEvents_TextChange_IndexChange"

        private void TB_PolicyNumber_TextChanged(object sender, EventArgs e) {
            // The trimmed text is stored on every keystroke, while the box keeps what was typed.
            // For example, "  AB12 " is stored as "AB12".
            FLState.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
        }

        private void DDL_GarageOperations_SelectedIndexChanged(object sender, EventArgs e) {
            // Stores the selected item's display text, so the tag holds the same string the
            // dropdown shows.
            FLState.FLGarageDealersTag.GarageOperations.Value = DDL_GarageOperations.Text;
        }

        /// <summary>
        /// The new limit is written to the tag before the refills, so FillPropertyDamage and
        /// FillSUM read it. EDCoverages reads DDL_BodilyInjury.Text directly.
        /// </summary>
        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;

            EDCoverages();

            FillPropertyDamage();
            FillSUM();
        }

        private void DDL_BILimited_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.BILimited.Value = DDL_BILimited.Text;
        }

        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
        }

        private void DDL_PIPDED_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.PersonalInjury.Deductible.Value = DDL_PIPDED.Text;
        }

        private void DDL_PIPLimit_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.PersonalInjury.Limit.Value = DDL_PIPLimit.Text;
        }

        private void DDL_PIPDEDAppliesTo_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.PIPDeductibleAppliesTo.Value = DDL_PIPDEDAppliesTo.Text;
        }

        private void DDL_AdditionalPIP_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.AdditionalPIP.Limit.Value = DDL_AdditionalPIP.Text;
        }

        private void DDL_ExtendedPIP_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.ExtendedPIP.Limit.Value = DDL_ExtendedPIP.Text;
        }

        /// <summary>
        /// One handler serves both med-payment boxes and picks the tag field by the sender's Name.
        /// A box with any other name would change nothing.
        /// </summary>
        private void cbMedPayment_CheckedChanged(object sender, EventArgs e) {
            var cb = sender as CheckBox;

            if (cb.Name == "cbMedPaymentAutomobile") {
                FLState.FLGarageDealersTag.MedPaymentAutomobile.Value = cb.Checked;
            }

            if (cb.Name == "cbMedPaymentPremOperations") {
                FLState.FLGarageDealersTag.MedPaymentPremOperations.Value = cb.Checked;
            }
        }

        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.MedPayment.Limit.Value = DDL_MedPayments.Text;
        }

        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.SUM.Limit.Value = DDL_SUM.Text;
        }
        #endregion

        #region Routines "CheckBoxEvents"
        /// <summary>
        /// Shared by every symbol box on the form. It acts only when the sending box has focus,
        /// which a box the user clicks has. Checks set in code, such as FindSetRBChecked at load,
        /// therefore never write symbols back.
        /// </summary>
        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e) {
            var cb = sender as CheckBox;
            
            if (cb.Focused) {
                var cbname = cb.Name;
                var cbchecked = cb.Checked;

                // The symbol is the last two characters of the name. For example, "RBGKCOMP30"
                // gives "30".
                var symbol = cbname.Substring(cbname.Length - 2, 2);
                // The section is the text between the "RB" prefix and the two-digit symbol. For
                // "RBGKCOMP30" (length 10), Substring(2, 6) gives "GKCOMP". A name that breaks
                // this pattern yields a section matching no branch, so the click is not stored.
                var cbtype = cbname.Substring(2, cbname.Length - 2 - 2);

                // A checked box adds its symbol to the section, and an unchecked box removes it,
                // so the stored symbols follow the boxes one for one.
                if (cbchecked) {
                    // Bodily Injury boxes also update the property-damage symbols. The form has no
                    // separate property-damage symbol boxes, so this keeps both sections in step.
                    if (cbtype == "BI") {
                        // Bodily Injury + PropertyDamage
                        FLState.FLGarageDealersTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(symbol);
                        FLState.FLGarageDealersTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cbtype == "PIP") {
                        // PersonalInjury
                        FLState.FLGarageDealersTag.PersonalInjury.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cbtype == "ADDPIP") {
                        // AdditionalPIP
                        FLState.FLGarageDealersTag.AdditionalPIP.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cbtype == "EXTPIP") {
                        // ExtendedPIP
                        FLState.FLGarageDealersTag.ExtendedPIP.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cbtype == "MP") {
                        // MedPayment
                        FLState.FLGarageDealersTag.MedPayment.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cbtype == "SUM") {
                        // SUM
                        FLState.FLGarageDealersTag.SUM.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    // Sections are compared as whole strings, so "COMP" never matches "GKCOMP",
                    // and "COLL" never matches "GKCOLL".
                    if (cbtype == "COMP") {
                        // PhysicalDamageComprehensive
                        FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cbtype == "COLL") {
                        // PhysicalDamageCollision
                        FLState.FLGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cbtype == "GKCOMP") {
                        // GarageKeepersComprehensive
                        FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cbtype == "GKCOLL") {
                        // GarageKeepersCollision
                        FLState.FLGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                } else {
                    // Mirrors the checked branch, including the second removal from the
                    // property-damage symbols.
                    if (cbtype == "BI") {
                        // Bodily Injury + PropertyDamage
                        FLState.FLGarageDealersTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                        FLState.FLGarageDealersTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cbtype == "PIP") {
                        // PersonalInjury
                        FLState.FLGarageDealersTag.PersonalInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cbtype == "ADDPIP") {
                        // AdditionalPIP
                        FLState.FLGarageDealersTag.AdditionalPIP.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cbtype == "EXTPIP") {
                        // ExtendedPIP
                        FLState.FLGarageDealersTag.ExtendedPIP.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cbtype == "MP") {
                        // MedPayment
                        FLState.FLGarageDealersTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cbtype == "SUM") {
                        // SUM
                        FLState.FLGarageDealersTag.SUM.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                   if (cbtype == "COMP") {
                       // PhysicalDamageComprehensive
                        FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cbtype == "COLL") {
                        // PhysicalDamageCollision
                        FLState.FLGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cbtype == "GKCOMP") {
                        // GarageKeepersComprehensive
                        FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cbtype == "GKCOLL") {
                        // GarageKeepersCollision
                        FLState.FLGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                }
            }
        }
        #endregion

        #region Routines "Comprehensive"
        /// <summary>
        /// The comprehensive choice "None" disables the comprehensive symbols and locations, and
        /// also the collision deductible and collision symbols. Any other text enables all four.
        /// The test compares against the literal display text "None".
        /// </summary>
        private void EDComprehensivePD() {
            panelPDCompRB.Enabled = (DDL_PDComprehensive.Text != "None");
            CLBLocationsPD.Enabled = (DDL_PDComprehensive.Text != "None");
            DDL_PDCollision.Enabled = (DDL_PDComprehensive.Text != "None");
            panelPDCollRB.Enabled = (DDL_PDComprehensive.Text != "None");
        }

        /// <summary>
        /// Unlike the other fills, this one does not reset Text. Clearing the items is enough
        /// before the stored type is selected.
        /// </summary>
        private void FillComprehensiveTypePD() {
            DDL_PDComprehensive.Items.Clear();

            var items = FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Items;
            foreach (var item in items) {
                DDL_PDComprehensive.Items.Add(item);
            }

            DDL_PDComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PDComprehensive, FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value);
        }

        /// <summary>
        /// The list must be built before the stored selections are laid over it, because
        /// GetLocationRecordValuesPD loops over m_LocationRecordPD.
        /// </summary>
        private void GetLocationRecordPD() {
            LocationFillCheckedListBoxPD();
            GetLocationRecordValuesPD();
        }

        /// <summary>
        /// Despite its name, this only rebuilds m_LocationRecordPD and does not touch the list box.
        /// Every row starts unchecked, with the first address of its location as caption, or an
        /// empty caption when the location has none.
        /// </summary>
        public void LocationFillCheckedListBoxPD() {
            m_LocationRecordPD = new List<LocationRecord>();

            LocationInfo locations = Program.App.Insured.Location;
            foreach (LocationInfo.LocationInfoRecord location in locations.Record) {
                BaseAddress address = location.GetLocationFirstAddress();
                string strAddress = (address != null) ? address.GetAddress() : "";
                LocationRecord LR = new LocationRecord((int)location.Location_ID, false, strAddress);
                m_LocationRecordPD.Add(LR);
            }
        }

        /// <summary>
        /// Copies each comprehensive record's IsSelected onto the row with the same location id.
        /// Records whose id matches no location are ignored, and locations with no record stay
        /// unchecked.
        /// </summary>
        private void GetLocationRecordValuesPD() {
            CLBLocationsPD.Items.Clear();
            foreach (PDComprehensiveRecord comprehensive in FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive.Record) {
                for (int i = 0; i < m_LocationRecordPD.Count; i++) {
                    if (m_LocationRecordPD[i].Item_ID == (int)comprehensive.Item_ID) {
                        m_LocationRecordPD[i].Checked = comprehensive.IsSelected.Value;
                    }
                }
            }
            // The handler is detached while boxes are checked in code, because otherwise ItemCheck
            // would open the location editor for every pre-selected location at load. It is
            // reattached after the loop.
            CLBLocationsPD.ItemCheck -= CLBLocationsPD_ItemCheck;

            foreach (LocationRecord LR in m_LocationRecordPD) {
                CLBLocationsPD.Items.Add(LR);
                // IndexOf finds this exact row object, since LocationRecord does not override
                // Equals.
                CLBLocationsPD.SetItemChecked(CLBLocationsPD.Items.IndexOf(LR), LR.Checked);
            }
            CLBLocationsPD.ItemCheck += CLBLocationsPD_ItemCheck;
        }

        /// <summary>
        /// ItemCheck fires before the state changes, so e.NewValue holds the new state. Checking a
        /// row opens the location editor modally, and the code waits until it closes. Unchecking
        /// clears IsSelected on the record GetRecordbyLocation returns for that id. The handler
        /// never changes e.NewValue.
        /// </summary>
        private void CLBLocationsPD_ItemCheck(object sender, ItemCheckEventArgs e) {
            var itemLR = CLBLocationsPD.Items[e.Index] as LocationRecord;

            for (int i = 0; i < m_LocationRecordPD.Count; i++) {
                // Rows are matched by location id. Every row with that id is updated, and each
                // checked one opens its own dialog.
                if (itemLR.Item_ID == m_LocationRecordPD[i].Item_ID) {
                    m_LocationRecordPD[i].Checked = e.NewValue == CheckState.Checked;

                    if (m_LocationRecordPD[i].Checked) {
                        FLGarageDealersCoveragePDFE FLGarageDealersCoveragePDFE = new FLGarageDealersCoveragePDFE();
                        FLGarageDealersCoveragePDFE.SetParams(m_LocationRecordPD[i].Item_ID);
                        FLGarageDealersCoveragePDFE.ShowDialog();
                    } else {
                        FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive.GetRecordbyLocation(m_LocationRecordPD[i].Item_ID).IsSelected.Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// The enable rule runs first, from the dropdown text. The same text is then stored as the
        /// comprehensive type.
        /// </summary>
        private void DDL_PDComprehensive_SelectedIndexChanged(object sender, EventArgs e) {
            EDComprehensivePD();

            FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value = DDL_PDComprehensive.Text;
        }

        #endregion
        #region Routines "Collision"

        private void FillDEDCollisionPD() {
            // The deductible items come from a static method on the FLGarageDealersTag type, not
            // from FLState. The selected value is still taken from FLState's collision deductible.
            var items = FLGarageDealersTag.GetCollDED();

            DDL_PDCollision.Items.Clear();
            DDL_PDCollision.Text = "";

            foreach (var item in items) {
                DDL_PDCollision.Items.Add(item);
            }

            DDL_PDCollision.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PDCollision, FLState.FLGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value);
        }

        private void DDL_PDCollision_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value = DDL_PDCollision.Text;
        }
        #endregion

        #region Routines "GKComprehensive"
        /// <summary>
        /// Garage-keepers "None" disables only the comprehensive symbol panel and its location
        /// list. The garage-keepers collision list and symbol do not depend on this choice.
        /// </summary>
        private void EDComprehensiveGK() {
            panelGKCompRB.Enabled = (DDL_GKComprehensive.Text != "None");
            CLBLocationsGK.Enabled = (DDL_GKComprehensive.Text != "None");
        }

        #region Routines "DBPrimaryExcess"
        private void FillGKDBPrimaryExcess() {
            var items = FLState.FLGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Items;

            DDL_GKDBPrimaryBasis.Items.Clear();
            DDL_GKDBPrimaryBasis.Text = "";

            foreach (var item in items) {
                DDL_GKDBPrimaryBasis.Items.Add(item);
            }

            DDL_GKDBPrimaryBasis.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GKDBPrimaryBasis, FLState.FLGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value);
        }
        #endregion
        #region Routines "Checkboxes"
        /// <summary>
        /// Setting Checked raises each box's handler, which stores the same value back. The
        /// direct-basis handler also updates the primary/excess dropdown.
        /// </summary>
        private void FillGKCheckboxes() {
            cbGKLegalLiability.Checked = FLState.FLGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value;

            cbGKDirectBasis.Checked = FLState.FLGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value;
        }

        /// <summary>
        /// The primary/excess dropdown is usable only while direct basis is checked. EDCoverages
        /// calls this again after its blanket enable, so the rule survives a Bodily Injury change.
        /// </summary>
        private void EDDirectBasisGK() {
            DDL_GKDBPrimaryBasis.Enabled = cbGKDirectBasis.Checked;
        }

        private void cbGKDirectBasis_CheckedChanged(object sender, EventArgs e) {
            // The enabled state is updated before the flag is stored, both from the check box
            // itself.
            EDDirectBasisGK();

            FLState.FLGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value = cbGKDirectBasis.Checked;
        }

        private void cbGKLegalLiability_CheckedChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value = cbGKLegalLiability.Checked;
        }
        #endregion

        private void DDL_GKDBPrimaryBasis_SelectedIndexChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value = DDL_GKDBPrimaryBasis.Text;
        }

        /// <summary>
        /// Fills the garage-keepers comprehensive type the same way as the physical-damage version,
        /// without resetting Text.
        /// </summary>
        private void FillComprehensiveTypeGK() {
            DDL_GKComprehensive.Items.Clear();

            var items = FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Items;
            foreach (var item in items) {
                DDL_GKComprehensive.Items.Add(item);
            }

            DDL_GKComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GKComprehensive, FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value);
        }

        /// <summary>
        /// Same two-step order as the physical-damage list: build the rows, then lay the stored
        /// selections over them.
        /// </summary>
        private void GetLocationRecordGK() {
            LocationFillCheckedListBoxGK();
            GetLocationRecordValuesGK();
        }

        /// <summary>
        /// Rebuilds m_LocationRecordGK from the insured's locations, all unchecked. Locations
        /// without an address get an empty caption.
        /// </summary>
        public void LocationFillCheckedListBoxGK() {
            m_LocationRecordGK = new List<LocationRecord>();

            LocationInfo locations = Program.App.Insured.Location;
            foreach (LocationInfo.LocationInfoRecord location in locations.Record) {
                BaseAddress address = location.GetLocationFirstAddress();
                string strAddress = (address != null) ? address.GetAddress() : "";
                LocationRecord LR = new LocationRecord((int)location.Location_ID,
                                                     false, strAddress);
                m_LocationRecordGK.Add(LR);
            }
        }

        /// <summary>
        /// Takes check states from the garage-keepers comprehensive records, matched by location
        /// id.
        /// </summary>
        private void GetLocationRecordValuesGK() {
            CLBLocationsGK.Items.Clear();
            foreach (GKComprehensiveRecord comprehensive in FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.Record) {
                for (int i = 0; i < m_LocationRecordGK.Count; i++) {
                    if (m_LocationRecordGK[i].Item_ID == (int)comprehensive.Item_ID) {
                        m_LocationRecordGK[i].Checked = comprehensive.IsSelected.Value;
                    }
                }
            }
            // The handler is detached during the programmatic checks, so loading opens no editor
            // dialogs.
            CLBLocationsGK.ItemCheck -= CLBLocationsGK_ItemCheck;

            foreach (LocationRecord LR in m_LocationRecordGK) {
                CLBLocationsGK.Items.Add(LR);
                CLBLocationsGK.SetItemChecked(CLBLocationsGK.Items.IndexOf(LR), LR.Checked);
            }
            CLBLocationsGK.ItemCheck += CLBLocationsGK_ItemCheck;
        }

        /// <summary>
        /// Works like the physical-damage handler. Checking opens FLGarageDealersCoverageGKFE built
        /// with true, while the collision list builds it with false. Unchecking clears IsSelected
        /// on the comprehensive record for the location.
        /// </summary>
        private void CLBLocationsGK_ItemCheck(object sender, ItemCheckEventArgs e) {
            var itemLR = CLBLocationsGK.Items[e.Index] as LocationRecord;

            for (int i = 0; i < m_LocationRecordGK.Count; i++) {
                if (itemLR.Item_ID == m_LocationRecordGK[i].Item_ID) {
                    m_LocationRecordGK[i].Checked = e.NewValue == CheckState.Checked;

                    if (m_LocationRecordGK[i].Checked) {
                        FLGarageDealersCoverageGKFE FLGarageDealersCoverageGKFE = new FLGarageDealersCoverageGKFE(true);
                        FLGarageDealersCoverageGKFE.SetParams(m_LocationRecordGK[i].Item_ID);
                        FLGarageDealersCoverageGKFE.ShowDialog();
                    } else {
                        FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.GetRecordbyLocation(m_LocationRecordGK[i].Item_ID).IsSelected.Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the enable rule from the new text before storing it as the garage-keepers
        /// comprehensive type.
        /// </summary>
        private void DDL_GKComprehensive_SelectedIndexChanged(object sender, EventArgs e) {
            EDComprehensiveGK();

            FLState.FLGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value = DDL_GKComprehensive.Text;
        }
        #endregion
        #region Routines "GKCollision"
        /// <summary>
        /// There is no collision type dropdown. This list only reflects and edits the per-location
        /// collision records.
        /// </summary>
        private void GetLocationRecordGKCOLL() {
            LocationFillCheckedListBoxGKCOLL();
            GetLocationRecordValuesGKCOLL();
        }

        /// <summary>
        /// Third independent copy of the location rows, so the collision selections never share
        /// state with the comprehensive lists.
        /// </summary>
        public void LocationFillCheckedListBoxGKCOLL() {
            m_LocationRecordGKCOLL = new List<LocationRecord>();

            LocationInfo locations = Program.App.Insured.Location;
            foreach (LocationInfo.LocationInfoRecord location in locations.Record) {
                BaseAddress address = location.GetLocationFirstAddress();
                string strAddress = (address != null) ? address.GetAddress() : "";
                LocationRecord LR = new LocationRecord((int)location.Location_ID,
                                                     false, strAddress);
                m_LocationRecordGKCOLL.Add(LR);
            }
        }

        /// <summary>
        /// The records read here are collision records, even though the loop variable is named
        /// comprehensive.
        /// </summary>
        private void GetLocationRecordValuesGKCOLL() {
            CLBLocationsGKCOLL.Items.Clear();
            foreach (GKCollisionRecord comprehensive in FLState.FLGarageDealersTag.GarageKeepersItem.Collision.Record) {
                for (int i = 0; i < m_LocationRecordGKCOLL.Count; i++) {
                    if (m_LocationRecordGKCOLL[i].Item_ID == (int)comprehensive.Item_ID) {
                        m_LocationRecordGKCOLL[i].Checked = comprehensive.IsSelected.Value;
                    }
                }
            }
            // The handler is detached while stored selections are applied, so no dialog opens
            // during load.
            CLBLocationsGKCOLL.ItemCheck -= CLBLocationsGKCOLL_ItemCheck;

            foreach (LocationRecord LR in m_LocationRecordGKCOLL) {
                CLBLocationsGKCOLL.Items.Add(LR);
                CLBLocationsGKCOLL.SetItemChecked(CLBLocationsGKCOLL.Items.IndexOf(LR), LR.Checked);
            }
            CLBLocationsGKCOLL.ItemCheck += CLBLocationsGKCOLL_ItemCheck;
        }

        /// <summary>
        /// Checking opens the garage-keepers editor built with false for that location. Unchecking
        /// clears IsSelected on the collision record returned by GetRecordbyLocation.
        /// </summary>
        private void CLBLocationsGKCOLL_ItemCheck(object sender, ItemCheckEventArgs e) {
            var itemLR = CLBLocationsGKCOLL.Items[e.Index] as LocationRecord;

            for (int i = 0; i < m_LocationRecordGKCOLL.Count; i++) {
                if (itemLR.Item_ID == m_LocationRecordGKCOLL[i].Item_ID) {
                    m_LocationRecordGKCOLL[i].Checked = e.NewValue == CheckState.Checked;

                    if (m_LocationRecordGKCOLL[i].Checked) {
                        FLGarageDealersCoverageGKFE FLGarageDealersCoverageGKFE = new FLGarageDealersCoverageGKFE(false);
                        FLGarageDealersCoverageGKFE.SetParams(m_LocationRecordGKCOLL[i].Item_ID);
                        FLGarageDealersCoverageGKFE.ShowDialog();
                    } else {
                        FLState.FLGarageDealersTag.GarageKeepersItem.Collision.GetRecordbyLocation(m_LocationRecordGKCOLL[i].Item_ID).IsSelected.Value = false;
                    }
                }
            }
        }
        #endregion

        #region Routines "PhysicalDamageReport"
        /// <summary>
        /// Loads the physical-damage report fields from the tag.
        /// </summary>
        private void FillPDR() {
            cbPDRNonReporting.Checked = FLState.FLGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value;

            // Dates whose tag is flagged Null are shown as empty (null) instead of the tag's
            // Value.
            dBPDRFromDate.Value = FLState.FLGarageDealersTag.PhysicalDamageReportItem.FromDate.Null ? null : FLState.FLGarageDealersTag.PhysicalDamageReportItem.FromDate.Value;
            dBPDRToDate.Value = FLState.FLGarageDealersTag.PhysicalDamageReportItem.ToDate.Null ? null : FLState.FLGarageDealersTag.PhysicalDamageReportItem.ToDate.Value;

            CB_PDRDealerPlates.Value = FLState.FLGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value;
            CB_PDRTransportationPlates.Value = FLState.FLGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value;

            CB_PDRTempLocLimit.Value = FLState.FLGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value;
            CB_PDRTransitLimit.Value = FLState.FLGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value;

            CB_PDRHoists.Value = FLState.FLGarageDealersTag.PhysicalDamageReportItem.Hoists.Value;
        }

        /// <summary>
        /// Shared by the dealer-plate, transportation-plate and hoist count boxes, which are told
        /// apart by Name. It accepts counts from 0 to 25.
        /// </summary>
        private void CB_PDRNumber_ValueAccepted(object sender, EventArgs e) {
            // Casting the decimal to int drops any fraction toward zero. For example, 3.9 becomes
            // 3.
            var value = (int)((sender as CurrencyBox).Value);

            // Out-of-range entries are pulled back to the nearest bound in the box. For example,
            // 30 shows 25 and -2 shows 0, but this call stores nothing for them, because the test
            // below uses the original value.
            if (value < 0) (sender as CurrencyBox).Value = 0;
            if (value > 25) (sender as CurrencyBox).Value = 25;

            // Only an in-range value such as 12 is written to the matching tag field.
            if (value >= 0 && value <= 25) {
                var name = (sender as CurrencyBox).Name;

                if (name == "CB_PDRDealerPlates") {
                    FLState.FLGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value = value;
                }
                if (name == "CB_PDRTransportationPlates") {
                    FLState.FLGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value = value;
                }
                if (name == "CB_PDRHoists") {
                    FLState.FLGarageDealersTag.PhysicalDamageReportItem.Hoists.Value = value;
                }
            }
        }

        private void CB_PDRTempLocLimit_ValueAccepted(object sender, EventArgs e) {
            // The limit boxes are stored as entered, with no range check, unlike the count boxes
            // above.
            FLState.FLGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value = CB_PDRTempLocLimit.Value;
        }

        private void CB_PDRTransitLimit_ValueAccepted(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value = CB_PDRTransitLimit.Value;
        }

        private void cbPDRNonReporting_CheckedChanged(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value = cbPDRNonReporting.Checked;
        }

        private void dBPDRFromDate_ValueAccepted(object sender, EventArgs e) {
            // The DateBox value is assigned straight to the tag's From date.
            FLState.FLGarageDealersTag.PhysicalDamageReportItem.FromDate.Value = dBPDRFromDate.Value;
        }

        private void dBPDRToDate_ValueAccepted(object sender, EventArgs e) {
            FLState.FLGarageDealersTag.PhysicalDamageReportItem.ToDate.Value = dBPDRToDate.Value;
        }

        #endregion

        #region Routines "OtherItems"
        private void FillOtherItems() {
            // Setting Text raises TB_Remarks_TextChanged, which stores the text back in trimmed
            // form.
            TB_Remarks.Text = FLState.FLGarageDealersTag.InformationItem.Remarks.Value;
        }

        private void TB_Remarks_TextChanged(object sender, EventArgs e) {
            // Stored trimmed on every keystroke, while the box keeps any spaces the user typed.
            FLState.FLGarageDealersTag.InformationItem.Remarks.Value = TB_Remarks.Text.Trim();
        }

        #endregion

        #region Routines "ENABLED EVENTS"
        /// <summary>
        /// Runs only from DDL_BodilyInjury_SelectedIndexChanged, so it reacts to each new Bodily
        /// Injury choice. For example, with a Bodily Injury limit other than "None" and the
        /// physical-damage comprehensive set to "None", the blanket pass enables DDL_PDCollision,
        /// then EDComprehensivePD disables it again.
        /// </summary>
        private void EDCoverages() {
            EDCoverages(tlPanelGarageDealers);

            // Re-apply the comprehensive and direct-basis rules to the leaves enabled above.
            if (DDL_BodilyInjury.Text != "None") {
                EDComprehensivePD();
                EDComprehensiveGK();
                EDDirectBasisGK();
            }
        }

        // ED = enabled and disabled

        private void EDCoverages(Control cnt) {
            // Evaluated again at each level of the recursion from the current dropdown text.
            // "None" makes it false, and any other text makes it true.
            var CoverageNoneYN = DDL_BodilyInjury.Text != "None";

            // Controls with children are recursed into, and their own Enabled is left alone. Only
            // leaves are switched.
            foreach (Control myItem in cnt.Controls) {
                if (myItem.HasChildren) {
                    EDCoverages(myItem);
                } else {
                    // Bodily Injury Limit Always Enabled
                    if (myItem.Equals(DDL_BodilyInjury)) {
                        // Kept enabled always, because it is the only control that can turn the
                        // rest back on after "None" is chosen.
                        myItem.Enabled = true;
                    } else if (myItem is Label) {
                        // Labels stay enabled in both states, so captions keep their normal look.
                        myItem.Enabled = true;
                    } else {
                        myItem.Enabled = CoverageNoneYN;
                    }
                }
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer-owned container. Dispose releases it when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Components are released only on an explicit Dispose call. base.Dispose then handles
            // the control itself and its child controls.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            this.panelCoverageSymbols = new System.Windows.Forms.Panel();
            this.lblCoveredAutoSymbol31 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol30 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol29 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol28 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol27 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol26 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol25 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol24 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol23 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol22 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol21 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tlPanelGarageDealers = new System.Windows.Forms.TableLayoutPanel();
            this.panelCarrierPolicyNumber = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
            this.panel38 = new System.Windows.Forms.Panel();
            this.DDL_GarageOperations = new System.Windows.Forms.ComboBox();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.panelPDCollRB = new System.Windows.Forms.Panel();
            this.RBCOLL28 = new System.Windows.Forms.CheckBox();
            this.RBCOLL27 = new System.Windows.Forms.CheckBox();
            this.RBCOLL22 = new System.Windows.Forms.CheckBox();
            this.RBCOLL31 = new System.Windows.Forms.CheckBox();
            this.RBCOLL23 = new System.Windows.Forms.CheckBox();
            this.RBCOLL24 = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.DDL_PDCollision = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panelPDComprehensive = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.CLBLocationsPD = new System.Windows.Forms.CheckedListBox();
            this.DDL_PDComprehensive = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.DDL_BILimited = new System.Windows.Forms.ComboBox();
            this.DDL_BodilyInjury = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.RBBI29 = new System.Windows.Forms.CheckBox();
            this.RBBI21 = new System.Windows.Forms.CheckBox();
            this.RBBI28 = new System.Windows.Forms.CheckBox();
            this.RBBI22 = new System.Windows.Forms.CheckBox();
            this.RBBI27 = new System.Windows.Forms.CheckBox();
            this.RBBI23 = new System.Windows.Forms.CheckBox();
            this.RBBI24 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.DDL_PropertyDamage = new System.Windows.Forms.ComboBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.RBPIP25 = new System.Windows.Forms.CheckBox();
            this.RBPIP27 = new System.Windows.Forms.CheckBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.DDL_PIPDEDAppliesTo = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.DDL_PIPDED = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DDL_PIPLimit = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.DDL_AdditionalPIP = new System.Windows.Forms.ComboBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.RBADDPIP25 = new System.Windows.Forms.CheckBox();
            this.RBADDPIP27 = new System.Windows.Forms.CheckBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.DDL_ExtendedPIP = new System.Windows.Forms.ComboBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.RBEXTPIP25 = new System.Windows.Forms.CheckBox();
            this.RBEXTPIP27 = new System.Windows.Forms.CheckBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.cbMedPaymentPremOperations = new System.Windows.Forms.CheckBox();
            this.cbMedPaymentAutomobile = new System.Windows.Forms.CheckBox();
            this.DDL_MedPayments = new System.Windows.Forms.ComboBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.RBMP29 = new System.Windows.Forms.CheckBox();
            this.RBMP28 = new System.Windows.Forms.CheckBox();
            this.RBMP27 = new System.Windows.Forms.CheckBox();
            this.RBMP21 = new System.Windows.Forms.CheckBox();
            this.RBMP24 = new System.Windows.Forms.CheckBox();
            this.RBMP22 = new System.Windows.Forms.CheckBox();
            this.RBMP23 = new System.Windows.Forms.CheckBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.DDL_SUM = new System.Windows.Forms.ComboBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.RBSUM27 = new System.Windows.Forms.CheckBox();
            this.RBSUM22 = new System.Windows.Forms.CheckBox();
            this.RBSUM26 = new System.Windows.Forms.CheckBox();
            this.RBSUM23 = new System.Windows.Forms.CheckBox();
            this.RBSUM24 = new System.Windows.Forms.CheckBox();
            this.panelPDCompRB = new System.Windows.Forms.Panel();
            this.RBCOMP28 = new System.Windows.Forms.CheckBox();
            this.RBCOMP27 = new System.Windows.Forms.CheckBox();
            this.RBCOMP22 = new System.Windows.Forms.CheckBox();
            this.RBCOMP31 = new System.Windows.Forms.CheckBox();
            this.RBCOMP23 = new System.Windows.Forms.CheckBox();
            this.RBCOMP24 = new System.Windows.Forms.CheckBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.DDL_GKDBPrimaryBasis = new System.Windows.Forms.ComboBox();
            this.cbGKDirectBasis = new System.Windows.Forms.CheckBox();
            this.cbGKLegalLiability = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.CLBLocationsGK = new System.Windows.Forms.CheckedListBox();
            this.DDL_GKComprehensive = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.panelGKCompRB = new System.Windows.Forms.Panel();
            this.RBGKCOMP30 = new System.Windows.Forms.CheckBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.CLBLocationsGKCOLL = new System.Windows.Forms.CheckedListBox();
            this.label22 = new System.Windows.Forms.Label();
            this.panelGKCollRB = new System.Windows.Forms.Panel();
            this.RBGKCOLL30 = new System.Windows.Forms.CheckBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.dBPDRToDate = new USD.Controls.DateBox();
            this.dBPDRFromDate = new USD.Controls.DateBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.CB_PDRTransitLimit = new USD.Controls.CurrencyBox();
            this.CB_PDRTempLocLimit = new USD.Controls.CurrencyBox();
            this.CB_PDRHoists = new USD.Controls.CurrencyBox();
            this.CB_PDRTransportationPlates = new USD.Controls.CurrencyBox();
            this.CB_PDRDealerPlates = new USD.Controls.CurrencyBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbPDRNonReporting = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.TB_Remarks = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.panelCoverageSymbols.SuspendLayout();
            this.tlPanelGarageDealers.SuspendLayout();
            this.panelCarrierPolicyNumber.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panelPDCollRB.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelPDComprehensive.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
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
            this.panelCoverageSymbols.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCoverageSymbols.Location = new System.Drawing.Point(1, 64);
            this.panelCoverageSymbols.Margin = new System.Windows.Forms.Padding(0);
            this.panelCoverageSymbols.Name = "panelCoverageSymbols";
            this.panelCoverageSymbols.Size = new System.Drawing.Size(648, 200);
            this.panelCoverageSymbols.TabIndex = 13;
            // 
            // lblCoveredAutoSymbol31
            // 
            this.lblCoveredAutoSymbol31.AutoSize = true;
            this.lblCoveredAutoSymbol31.Location = new System.Drawing.Point(3, 182);
            this.lblCoveredAutoSymbol31.Name = "lblCoveredAutoSymbol31";
            this.lblCoveredAutoSymbol31.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol31.TabIndex = 11;
            this.lblCoveredAutoSymbol31.Text = "Covered Auto Symbol 31";
            // 
            // lblCoveredAutoSymbol30
            // 
            this.lblCoveredAutoSymbol30.AutoSize = true;
            this.lblCoveredAutoSymbol30.Location = new System.Drawing.Point(3, 167);
            this.lblCoveredAutoSymbol30.Name = "lblCoveredAutoSymbol30";
            this.lblCoveredAutoSymbol30.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol30.TabIndex = 10;
            this.lblCoveredAutoSymbol30.Text = "Covered Auto Symbol 30";
            // 
            // lblCoveredAutoSymbol29
            // 
            this.lblCoveredAutoSymbol29.AutoSize = true;
            this.lblCoveredAutoSymbol29.Location = new System.Drawing.Point(3, 152);
            this.lblCoveredAutoSymbol29.Name = "lblCoveredAutoSymbol29";
            this.lblCoveredAutoSymbol29.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol29.TabIndex = 9;
            this.lblCoveredAutoSymbol29.Text = "Covered Auto Symbol 29";
            // 
            // lblCoveredAutoSymbol28
            // 
            this.lblCoveredAutoSymbol28.AutoSize = true;
            this.lblCoveredAutoSymbol28.Location = new System.Drawing.Point(3, 137);
            this.lblCoveredAutoSymbol28.Name = "lblCoveredAutoSymbol28";
            this.lblCoveredAutoSymbol28.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol28.TabIndex = 8;
            this.lblCoveredAutoSymbol28.Text = "Covered Auto Symbol 28";
            // 
            // lblCoveredAutoSymbol27
            // 
            this.lblCoveredAutoSymbol27.AutoSize = true;
            this.lblCoveredAutoSymbol27.Location = new System.Drawing.Point(3, 122);
            this.lblCoveredAutoSymbol27.Name = "lblCoveredAutoSymbol27";
            this.lblCoveredAutoSymbol27.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol27.TabIndex = 7;
            this.lblCoveredAutoSymbol27.Text = "Covered Auto Symbol 27";
            // 
            // lblCoveredAutoSymbol26
            // 
            this.lblCoveredAutoSymbol26.AutoSize = true;
            this.lblCoveredAutoSymbol26.Location = new System.Drawing.Point(3, 107);
            this.lblCoveredAutoSymbol26.Name = "lblCoveredAutoSymbol26";
            this.lblCoveredAutoSymbol26.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol26.TabIndex = 6;
            this.lblCoveredAutoSymbol26.Text = "Covered Auto Symbol 26";
            // 
            // lblCoveredAutoSymbol25
            // 
            this.lblCoveredAutoSymbol25.AutoSize = true;
            this.lblCoveredAutoSymbol25.Location = new System.Drawing.Point(3, 92);
            this.lblCoveredAutoSymbol25.Name = "lblCoveredAutoSymbol25";
            this.lblCoveredAutoSymbol25.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol25.TabIndex = 5;
            this.lblCoveredAutoSymbol25.Text = "Covered Auto Symbol 25";
            // 
            // lblCoveredAutoSymbol24
            // 
            this.lblCoveredAutoSymbol24.AutoSize = true;
            this.lblCoveredAutoSymbol24.Location = new System.Drawing.Point(3, 77);
            this.lblCoveredAutoSymbol24.Name = "lblCoveredAutoSymbol24";
            this.lblCoveredAutoSymbol24.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol24.TabIndex = 4;
            this.lblCoveredAutoSymbol24.Text = "Covered Auto Symbol 24";
            // 
            // lblCoveredAutoSymbol23
            // 
            this.lblCoveredAutoSymbol23.AutoSize = true;
            this.lblCoveredAutoSymbol23.Location = new System.Drawing.Point(3, 62);
            this.lblCoveredAutoSymbol23.Name = "lblCoveredAutoSymbol23";
            this.lblCoveredAutoSymbol23.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol23.TabIndex = 3;
            this.lblCoveredAutoSymbol23.Text = "Covered Auto Symbol 23";
            // 
            // lblCoveredAutoSymbol22
            // 
            this.lblCoveredAutoSymbol22.AutoSize = true;
            this.lblCoveredAutoSymbol22.Location = new System.Drawing.Point(3, 47);
            this.lblCoveredAutoSymbol22.Name = "lblCoveredAutoSymbol22";
            this.lblCoveredAutoSymbol22.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol22.TabIndex = 2;
            this.lblCoveredAutoSymbol22.Text = "Covered Auto Symbol 22";
            // 
            // lblCoveredAutoSymbol21
            // 
            this.lblCoveredAutoSymbol21.AutoSize = true;
            this.lblCoveredAutoSymbol21.Location = new System.Drawing.Point(3, 32);
            this.lblCoveredAutoSymbol21.Name = "lblCoveredAutoSymbol21";
            this.lblCoveredAutoSymbol21.Size = new System.Drawing.Size(140, 15);
            this.lblCoveredAutoSymbol21.TabIndex = 1;
            this.lblCoveredAutoSymbol21.Text = "Covered Auto Symbol 21";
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
            // tlPanelGarageDealers
            // 
            this.tlPanelGarageDealers.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGarageDealers.ColumnCount = 3;
            this.tlPanelGarageDealers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelGarageDealers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelGarageDealers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelGarageDealers.Controls.Add(this.panelCarrierPolicyNumber, 0, 0);
            this.tlPanelGarageDealers.Controls.Add(this.panel38, 1, 2);
            this.tlPanelGarageDealers.Controls.Add(this.panel39, 0, 2);
            this.tlPanelGarageDealers.Controls.Add(this.panel40, 2, 2);
            this.tlPanelGarageDealers.Controls.Add(this.panelCoverageSymbols, 0, 1);
            this.tlPanelGarageDealers.Controls.Add(this.panelPDCollRB, 2, 11);
            this.tlPanelGarageDealers.Controls.Add(this.panel6, 0, 11);
            this.tlPanelGarageDealers.Controls.Add(this.panelPDComprehensive, 0, 10);
            this.tlPanelGarageDealers.Controls.Add(this.panel1, 0, 3);
            this.tlPanelGarageDealers.Controls.Add(this.panel2, 1, 3);
            this.tlPanelGarageDealers.Controls.Add(this.panel3, 2, 3);
            this.tlPanelGarageDealers.Controls.Add(this.panel4, 0, 4);
            this.tlPanelGarageDealers.Controls.Add(this.panel5, 1, 4);
            this.tlPanelGarageDealers.Controls.Add(this.panel7, 2, 5);
            this.tlPanelGarageDealers.Controls.Add(this.panel8, 1, 5);
            this.tlPanelGarageDealers.Controls.Add(this.panel9, 0, 5);
            this.tlPanelGarageDealers.Controls.Add(this.panel13, 0, 6);
            this.tlPanelGarageDealers.Controls.Add(this.panel14, 1, 6);
            this.tlPanelGarageDealers.Controls.Add(this.panel15, 2, 6);
            this.tlPanelGarageDealers.Controls.Add(this.panel16, 1, 7);
            this.tlPanelGarageDealers.Controls.Add(this.panel17, 2, 7);
            this.tlPanelGarageDealers.Controls.Add(this.panel18, 0, 7);
            this.tlPanelGarageDealers.Controls.Add(this.panel22, 0, 8);
            this.tlPanelGarageDealers.Controls.Add(this.panel23, 1, 8);
            this.tlPanelGarageDealers.Controls.Add(this.panel24, 2, 8);
            this.tlPanelGarageDealers.Controls.Add(this.panel28, 0, 9);
            this.tlPanelGarageDealers.Controls.Add(this.panel29, 1, 9);
            this.tlPanelGarageDealers.Controls.Add(this.panel30, 2, 9);
            this.tlPanelGarageDealers.Controls.Add(this.panelPDCompRB, 2, 10);
            this.tlPanelGarageDealers.Controls.Add(this.panel33, 2, 4);
            this.tlPanelGarageDealers.Controls.Add(this.panel31, 0, 12);
            this.tlPanelGarageDealers.Controls.Add(this.panel32, 0, 13);
            this.tlPanelGarageDealers.Controls.Add(this.panelGKCompRB, 2, 13);
            this.tlPanelGarageDealers.Controls.Add(this.panel34, 0, 14);
            this.tlPanelGarageDealers.Controls.Add(this.panelGKCollRB, 2, 14);
            this.tlPanelGarageDealers.Controls.Add(this.panel35, 0, 15);
            this.tlPanelGarageDealers.Controls.Add(this.panel36, 0, 16);
            this.tlPanelGarageDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelGarageDealers.Location = new System.Drawing.Point(0, 0);
            this.tlPanelGarageDealers.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelGarageDealers.Name = "tlPanelGarageDealers";
            this.tlPanelGarageDealers.RowCount = 17;
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGarageDealers.Size = new System.Drawing.Size(650, 1736);
            this.tlPanelGarageDealers.TabIndex = 14;
            // 
            // panelCarrierPolicyNumber
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panelCarrierPolicyNumber, 3);
            this.panelCarrierPolicyNumber.Controls.Add(this.label8);
            this.panelCarrierPolicyNumber.Controls.Add(this.fCarrier);
            this.panelCarrierPolicyNumber.Controls.Add(this.label11);
            this.panelCarrierPolicyNumber.Controls.Add(this.TB_PolicyNumber);
            this.panelCarrierPolicyNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCarrierPolicyNumber.Location = new System.Drawing.Point(1, 1);
            this.panelCarrierPolicyNumber.Margin = new System.Windows.Forms.Padding(0);
            this.panelCarrierPolicyNumber.Name = "panelCarrierPolicyNumber";
            this.panelCarrierPolicyNumber.Size = new System.Drawing.Size(648, 62);
            this.panelCarrierPolicyNumber.TabIndex = 301;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(4, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 15);
            this.label8.TabIndex = 204;
            this.label8.Text = "Policy Number";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(153, 6);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(171, 23);
            this.fCarrier.TabIndex = 50;
            this.fCarrier.ValueMember = "Index";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(4, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 15);
            this.label11.TabIndex = 202;
            this.label11.Text = "Carrier";
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(153, 35);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new System.Drawing.Size(171, 21);
            this.TB_PolicyNumber.TabIndex = 52;
            this.TB_PolicyNumber.TextChanged += new System.EventHandler(this.TB_PolicyNumber_TextChanged);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.DDL_GarageOperations);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel38.Location = new System.Drawing.Point(163, 265);
            this.panel38.Margin = new System.Windows.Forms.Padding(0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(161, 30);
            this.panel38.TabIndex = 12;
            // 
            // DDL_GarageOperations
            // 
            this.DDL_GarageOperations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GarageOperations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GarageOperations.FormattingEnabled = true;
            this.DDL_GarageOperations.Location = new System.Drawing.Point(3, 4);
            this.DDL_GarageOperations.Name = "DDL_GarageOperations";
            this.DDL_GarageOperations.Size = new System.Drawing.Size(155, 23);
            this.DDL_GarageOperations.TabIndex = 113;
            this.DDL_GarageOperations.TabStop = false;
            this.DDL_GarageOperations.SelectedIndexChanged += new System.EventHandler(this.DDL_GarageOperations_SelectedIndexChanged);
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.label34);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel39.Location = new System.Drawing.Point(1, 265);
            this.panel39.Margin = new System.Windows.Forms.Padding(0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(161, 30);
            this.panel39.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label34.Location = new System.Drawing.Point(3, 7);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(128, 15);
            this.label34.TabIndex = 112;
            this.label34.Text = "Garage Operations";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel40
            // 
            this.panel40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel40.Location = new System.Drawing.Point(325, 265);
            this.panel40.Margin = new System.Windows.Forms.Padding(0);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(324, 30);
            this.panel40.TabIndex = 13;
            // 
            // panelPDCollRB
            // 
            this.panelPDCollRB.Controls.Add(this.RBCOLL28);
            this.panelPDCollRB.Controls.Add(this.RBCOLL27);
            this.panelPDCollRB.Controls.Add(this.RBCOLL22);
            this.panelPDCollRB.Controls.Add(this.RBCOLL31);
            this.panelPDCollRB.Controls.Add(this.RBCOLL23);
            this.panelPDCollRB.Controls.Add(this.RBCOLL24);
            this.panelPDCollRB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPDCollRB.Location = new System.Drawing.Point(325, 836);
            this.panelPDCollRB.Margin = new System.Windows.Forms.Padding(0);
            this.panelPDCollRB.Name = "panelPDCollRB";
            this.panelPDCollRB.Size = new System.Drawing.Size(324, 56);
            this.panelPDCollRB.TabIndex = 231;
            // 
            // RBCOLL28
            // 
            this.RBCOLL28.AutoSize = true;
            this.RBCOLL28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOLL28.Location = new System.Drawing.Point(188, 6);
            this.RBCOLL28.Name = "RBCOLL28";
            this.RBCOLL28.Size = new System.Drawing.Size(40, 19);
            this.RBCOLL28.TabIndex = 235;
            this.RBCOLL28.Text = "28";
            this.RBCOLL28.UseVisualStyleBackColor = true;
            this.RBCOLL28.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL27
            // 
            this.RBCOLL27.AutoSize = true;
            this.RBCOLL27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOLL27.Location = new System.Drawing.Point(142, 6);
            this.RBCOLL27.Name = "RBCOLL27";
            this.RBCOLL27.Size = new System.Drawing.Size(40, 19);
            this.RBCOLL27.TabIndex = 234;
            this.RBCOLL27.Text = "27";
            this.RBCOLL27.UseVisualStyleBackColor = true;
            this.RBCOLL27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL22
            // 
            this.RBCOLL22.AutoSize = true;
            this.RBCOLL22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOLL22.Location = new System.Drawing.Point(4, 6);
            this.RBCOLL22.Name = "RBCOLL22";
            this.RBCOLL22.Size = new System.Drawing.Size(40, 19);
            this.RBCOLL22.TabIndex = 231;
            this.RBCOLL22.Text = "22";
            this.RBCOLL22.UseVisualStyleBackColor = true;
            this.RBCOLL22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL31
            // 
            this.RBCOLL31.AutoSize = true;
            this.RBCOLL31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOLL31.Location = new System.Drawing.Point(234, 6);
            this.RBCOLL31.Name = "RBCOLL31";
            this.RBCOLL31.Size = new System.Drawing.Size(40, 19);
            this.RBCOLL31.TabIndex = 236;
            this.RBCOLL31.Text = "31";
            this.RBCOLL31.UseVisualStyleBackColor = true;
            this.RBCOLL31.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL23
            // 
            this.RBCOLL23.AutoSize = true;
            this.RBCOLL23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOLL23.Location = new System.Drawing.Point(50, 6);
            this.RBCOLL23.Name = "RBCOLL23";
            this.RBCOLL23.Size = new System.Drawing.Size(40, 19);
            this.RBCOLL23.TabIndex = 232;
            this.RBCOLL23.Text = "23";
            this.RBCOLL23.UseVisualStyleBackColor = true;
            this.RBCOLL23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL24
            // 
            this.RBCOLL24.AutoSize = true;
            this.RBCOLL24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOLL24.Location = new System.Drawing.Point(96, 6);
            this.RBCOLL24.Name = "RBCOLL24";
            this.RBCOLL24.Size = new System.Drawing.Size(40, 19);
            this.RBCOLL24.TabIndex = 233;
            this.RBCOLL24.Text = "24";
            this.RBCOLL24.UseVisualStyleBackColor = true;
            this.RBCOLL24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel6
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel6, 2);
            this.panel6.Controls.Add(this.label17);
            this.panel6.Controls.Add(this.DDL_PDCollision);
            this.panel6.Controls.Add(this.label16);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(1, 836);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(323, 56);
            this.panel6.TabIndex = 230;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 33);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(115, 15);
            this.label17.TabIndex = 214;
            this.label17.Text = "Deductible Per Auto";
            // 
            // DDL_PDCollision
            // 
            this.DDL_PDCollision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PDCollision.FormattingEnabled = true;
            this.DDL_PDCollision.Location = new System.Drawing.Point(162, 30);
            this.DDL_PDCollision.Name = "DDL_PDCollision";
            this.DDL_PDCollision.Size = new System.Drawing.Size(157, 23);
            this.DDL_PDCollision.TabIndex = 230;
            this.DDL_PDCollision.SelectedIndexChanged += new System.EventHandler(this.DDL_PDCollision_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Brown;
            this.label16.Location = new System.Drawing.Point(3, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(160, 15);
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
            this.panelPDComprehensive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPDComprehensive.Location = new System.Drawing.Point(1, 664);
            this.panelPDComprehensive.Margin = new System.Windows.Forms.Padding(0);
            this.panelPDComprehensive.Name = "panelPDComprehensive";
            this.panelPDComprehensive.Size = new System.Drawing.Size(323, 171);
            this.panelPDComprehensive.TabIndex = 220;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 15);
            this.label15.TabIndex = 213;
            this.label15.Text = "Locations";
            // 
            // CLBLocationsPD
            // 
            this.CLBLocationsPD.CheckOnClick = true;
            this.CLBLocationsPD.FormattingEnabled = true;
            this.CLBLocationsPD.Location = new System.Drawing.Point(5, 81);
            this.CLBLocationsPD.Name = "CLBLocationsPD";
            this.CLBLocationsPD.Size = new System.Drawing.Size(315, 84);
            this.CLBLocationsPD.TabIndex = 212;
            this.CLBLocationsPD.TabStop = false;
            this.CLBLocationsPD.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBLocationsPD_ItemCheck);
            // 
            // DDL_PDComprehensive
            // 
            this.DDL_PDComprehensive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PDComprehensive.FormattingEnabled = true;
            this.DDL_PDComprehensive.Location = new System.Drawing.Point(6, 26);
            this.DDL_PDComprehensive.Name = "DDL_PDComprehensive";
            this.DDL_PDComprehensive.Size = new System.Drawing.Size(314, 23);
            this.DDL_PDComprehensive.TabIndex = 220;
            this.DDL_PDComprehensive.SelectedIndexChanged += new System.EventHandler(this.DDL_PDComprehensive_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = System.Drawing.Color.Brown;
            this.label3.Location = new System.Drawing.Point(3, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(199, 15);
            this.label3.TabIndex = 118;
            this.label3.Text = "Physical Damage - Comprehensive";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 296);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 60);
            this.panel1.TabIndex = 112;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(3, 35);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 15);
            this.label33.TabIndex = 11;
            this.label33.Text = "Dealers Only";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.panel2.Controls.Add(this.DDL_BILimited);
            this.panel2.Controls.Add(this.DDL_BodilyInjury);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(163, 296);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(161, 60);
            this.panel2.TabIndex = 113;
            // 
            // DDL_BILimited
            // 
            this.DDL_BILimited.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_BILimited.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_BILimited.FormattingEnabled = true;
            this.DDL_BILimited.Location = new System.Drawing.Point(3, 32);
            this.DDL_BILimited.Name = "DDL_BILimited";
            this.DDL_BILimited.Size = new System.Drawing.Size(155, 23);
            this.DDL_BILimited.TabIndex = 111;
            this.DDL_BILimited.SelectedIndexChanged += new System.EventHandler(this.DDL_BILimited_SelectedIndexChanged);
            // 
            // DDL_BodilyInjury
            // 
            this.DDL_BodilyInjury.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_BodilyInjury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_BodilyInjury.FormattingEnabled = true;
            this.DDL_BodilyInjury.Location = new System.Drawing.Point(3, 5);
            this.DDL_BodilyInjury.Name = "DDL_BodilyInjury";
            this.DDL_BodilyInjury.Size = new System.Drawing.Size(155, 23);
            this.DDL_BodilyInjury.TabIndex = 110;
            this.DDL_BodilyInjury.SelectedIndexChanged += new System.EventHandler(this.DDL_BodilyInjury_SelectedIndexChanged);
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
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(325, 296);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(324, 60);
            this.panel3.TabIndex = 114;
            // 
            // RBBI29
            // 
            this.RBBI29.AutoSize = true;
            this.RBBI29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI29.Location = new System.Drawing.Point(280, 6);
            this.RBBI29.Name = "RBBI29";
            this.RBBI29.Size = new System.Drawing.Size(40, 19);
            this.RBBI29.TabIndex = 118;
            this.RBBI29.Text = "29";
            this.RBBI29.UseVisualStyleBackColor = true;
            this.RBBI29.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI21
            // 
            this.RBBI21.AutoSize = true;
            this.RBBI21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI21.Location = new System.Drawing.Point(4, 6);
            this.RBBI21.Name = "RBBI21";
            this.RBBI21.Size = new System.Drawing.Size(40, 19);
            this.RBBI21.TabIndex = 112;
            this.RBBI21.Text = "21";
            this.RBBI21.UseVisualStyleBackColor = true;
            this.RBBI21.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI28
            // 
            this.RBBI28.AutoSize = true;
            this.RBBI28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI28.Location = new System.Drawing.Point(234, 6);
            this.RBBI28.Name = "RBBI28";
            this.RBBI28.Size = new System.Drawing.Size(40, 19);
            this.RBBI28.TabIndex = 117;
            this.RBBI28.Text = "28";
            this.RBBI28.UseVisualStyleBackColor = true;
            this.RBBI28.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI22
            // 
            this.RBBI22.AutoSize = true;
            this.RBBI22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI22.Location = new System.Drawing.Point(50, 6);
            this.RBBI22.Name = "RBBI22";
            this.RBBI22.Size = new System.Drawing.Size(40, 19);
            this.RBBI22.TabIndex = 113;
            this.RBBI22.Text = "22";
            this.RBBI22.UseVisualStyleBackColor = true;
            this.RBBI22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI27
            // 
            this.RBBI27.AutoSize = true;
            this.RBBI27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI27.Location = new System.Drawing.Point(188, 6);
            this.RBBI27.Name = "RBBI27";
            this.RBBI27.Size = new System.Drawing.Size(40, 19);
            this.RBBI27.TabIndex = 116;
            this.RBBI27.Text = "27";
            this.RBBI27.UseVisualStyleBackColor = true;
            this.RBBI27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI23
            // 
            this.RBBI23.AutoSize = true;
            this.RBBI23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI23.Location = new System.Drawing.Point(96, 6);
            this.RBBI23.Name = "RBBI23";
            this.RBBI23.Size = new System.Drawing.Size(40, 19);
            this.RBBI23.TabIndex = 114;
            this.RBBI23.Text = "23";
            this.RBBI23.UseVisualStyleBackColor = true;
            this.RBBI23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI24
            // 
            this.RBBI24.AutoSize = true;
            this.RBBI24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI24.Location = new System.Drawing.Point(142, 6);
            this.RBBI24.Name = "RBBI24";
            this.RBBI24.Size = new System.Drawing.Size(40, 19);
            this.RBBI24.TabIndex = 115;
            this.RBBI24.Text = "24";
            this.RBBI24.UseVisualStyleBackColor = true;
            this.RBBI24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(1, 357);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(161, 33);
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
            this.panel5.Location = new System.Drawing.Point(163, 357);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(161, 33);
            this.panel5.TabIndex = 120;
            // 
            // DDL_PropertyDamage
            // 
            this.DDL_PropertyDamage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_PropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PropertyDamage.FormattingEnabled = true;
            this.DDL_PropertyDamage.Location = new System.Drawing.Point(3, 5);
            this.DDL_PropertyDamage.Name = "DDL_PropertyDamage";
            this.DDL_PropertyDamage.Size = new System.Drawing.Size(155, 23);
            this.DDL_PropertyDamage.TabIndex = 120;
            this.DDL_PropertyDamage.SelectedIndexChanged += new System.EventHandler(this.DDL_PropertyDamage_SelectedIndexChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.RBPIP25);
            this.panel7.Controls.Add(this.RBPIP27);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(325, 391);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(324, 92);
            this.panel7.TabIndex = 132;
            // 
            // RBPIP25
            // 
            this.RBPIP25.AutoSize = true;
            this.RBPIP25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBPIP25.Location = new System.Drawing.Point(4, 6);
            this.RBPIP25.Name = "RBPIP25";
            this.RBPIP25.Size = new System.Drawing.Size(40, 19);
            this.RBPIP25.TabIndex = 133;
            this.RBPIP25.Text = "25";
            this.RBPIP25.UseVisualStyleBackColor = true;
            this.RBPIP25.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBPIP27
            // 
            this.RBPIP27.AutoSize = true;
            this.RBPIP27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBPIP27.Location = new System.Drawing.Point(50, 6);
            this.RBPIP27.Name = "RBPIP27";
            this.RBPIP27.Size = new System.Drawing.Size(40, 19);
            this.RBPIP27.TabIndex = 134;
            this.RBPIP27.Text = "27";
            this.RBPIP27.UseVisualStyleBackColor = true;
            this.RBPIP27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.DDL_PIPDEDAppliesTo);
            this.panel8.Controls.Add(this.label7);
            this.panel8.Controls.Add(this.DDL_PIPDED);
            this.panel8.Controls.Add(this.label6);
            this.panel8.Controls.Add(this.DDL_PIPLimit);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(163, 391);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(161, 92);
            this.panel8.TabIndex = 130;
            // 
            // DDL_PIPDEDAppliesTo
            // 
            this.DDL_PIPDEDAppliesTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_PIPDEDAppliesTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PIPDEDAppliesTo.FormattingEnabled = true;
            this.DDL_PIPDEDAppliesTo.Location = new System.Drawing.Point(3, 63);
            this.DDL_PIPDEDAppliesTo.Name = "DDL_PIPDEDAppliesTo";
            this.DDL_PIPDEDAppliesTo.Size = new System.Drawing.Size(155, 23);
            this.DDL_PIPDEDAppliesTo.TabIndex = 132;
            this.DDL_PIPDEDAppliesTo.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPDEDAppliesTo_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 15);
            this.label7.TabIndex = 115;
            this.label7.Text = "DED";
            // 
            // DDL_PIPDED
            // 
            this.DDL_PIPDED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_PIPDED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PIPDED.FormattingEnabled = true;
            this.DDL_PIPDED.Location = new System.Drawing.Point(59, 34);
            this.DDL_PIPDED.Name = "DDL_PIPDED";
            this.DDL_PIPDED.Size = new System.Drawing.Size(99, 23);
            this.DDL_PIPDED.TabIndex = 131;
            this.DDL_PIPDED.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPDED_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 15);
            this.label6.TabIndex = 113;
            this.label6.Text = "Limit";
            // 
            // DDL_PIPLimit
            // 
            this.DDL_PIPLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_PIPLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PIPLimit.FormattingEnabled = true;
            this.DDL_PIPLimit.Location = new System.Drawing.Point(59, 5);
            this.DDL_PIPLimit.Name = "DDL_PIPLimit";
            this.DDL_PIPLimit.Size = new System.Drawing.Size(99, 23);
            this.DDL_PIPLimit.TabIndex = 130;
            this.DDL_PIPLimit.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPLimit_SelectedIndexChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label35);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(1, 391);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(161, 92);
            this.panel9.TabIndex = 120;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(3, 66);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(126, 15);
            this.label35.TabIndex = 118;
            this.label35.Text = "Deductible Applies To";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(146, 15);
            this.label5.TabIndex = 116;
            this.label5.Text = "Personal Injury Protection";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label9);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(1, 484);
            this.panel13.Margin = new System.Windows.Forms.Padding(0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(161, 33);
            this.panel13.TabIndex = 124;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 15);
            this.label9.TabIndex = 117;
            this.label9.Text = "Additional PIP";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.DDL_AdditionalPIP);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(163, 484);
            this.panel14.Margin = new System.Windows.Forms.Padding(0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(161, 33);
            this.panel14.TabIndex = 160;
            // 
            // DDL_AdditionalPIP
            // 
            this.DDL_AdditionalPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_AdditionalPIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AdditionalPIP.FormattingEnabled = true;
            this.DDL_AdditionalPIP.Location = new System.Drawing.Point(3, 5);
            this.DDL_AdditionalPIP.Name = "DDL_AdditionalPIP";
            this.DDL_AdditionalPIP.Size = new System.Drawing.Size(155, 23);
            this.DDL_AdditionalPIP.TabIndex = 160;
            this.DDL_AdditionalPIP.SelectedIndexChanged += new System.EventHandler(this.DDL_AdditionalPIP_SelectedIndexChanged);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.RBADDPIP25);
            this.panel15.Controls.Add(this.RBADDPIP27);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(325, 484);
            this.panel15.Margin = new System.Windows.Forms.Padding(0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(324, 33);
            this.panel15.TabIndex = 161;
            // 
            // RBADDPIP25
            // 
            this.RBADDPIP25.AutoSize = true;
            this.RBADDPIP25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBADDPIP25.Location = new System.Drawing.Point(4, 6);
            this.RBADDPIP25.Name = "RBADDPIP25";
            this.RBADDPIP25.Size = new System.Drawing.Size(40, 19);
            this.RBADDPIP25.TabIndex = 161;
            this.RBADDPIP25.Text = "25";
            this.RBADDPIP25.UseVisualStyleBackColor = true;
            this.RBADDPIP25.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBADDPIP27
            // 
            this.RBADDPIP27.AutoSize = true;
            this.RBADDPIP27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBADDPIP27.Location = new System.Drawing.Point(50, 6);
            this.RBADDPIP27.Name = "RBADDPIP27";
            this.RBADDPIP27.Size = new System.Drawing.Size(40, 19);
            this.RBADDPIP27.TabIndex = 162;
            this.RBADDPIP27.Text = "27";
            this.RBADDPIP27.UseVisualStyleBackColor = true;
            this.RBADDPIP27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.DDL_ExtendedPIP);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(163, 518);
            this.panel16.Margin = new System.Windows.Forms.Padding(0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(161, 33);
            this.panel16.TabIndex = 170;
            // 
            // DDL_ExtendedPIP
            // 
            this.DDL_ExtendedPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_ExtendedPIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ExtendedPIP.FormattingEnabled = true;
            this.DDL_ExtendedPIP.Location = new System.Drawing.Point(3, 5);
            this.DDL_ExtendedPIP.Name = "DDL_ExtendedPIP";
            this.DDL_ExtendedPIP.Size = new System.Drawing.Size(155, 23);
            this.DDL_ExtendedPIP.TabIndex = 170;
            this.DDL_ExtendedPIP.SelectedIndexChanged += new System.EventHandler(this.DDL_ExtendedPIP_SelectedIndexChanged);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.RBEXTPIP25);
            this.panel17.Controls.Add(this.RBEXTPIP27);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(325, 518);
            this.panel17.Margin = new System.Windows.Forms.Padding(0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(324, 33);
            this.panel17.TabIndex = 172;
            // 
            // RBEXTPIP25
            // 
            this.RBEXTPIP25.AutoSize = true;
            this.RBEXTPIP25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBEXTPIP25.Location = new System.Drawing.Point(4, 6);
            this.RBEXTPIP25.Name = "RBEXTPIP25";
            this.RBEXTPIP25.Size = new System.Drawing.Size(40, 19);
            this.RBEXTPIP25.TabIndex = 171;
            this.RBEXTPIP25.Text = "25";
            this.RBEXTPIP25.UseVisualStyleBackColor = true;
            this.RBEXTPIP25.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBEXTPIP27
            // 
            this.RBEXTPIP27.AutoSize = true;
            this.RBEXTPIP27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBEXTPIP27.Location = new System.Drawing.Point(50, 6);
            this.RBEXTPIP27.Name = "RBEXTPIP27";
            this.RBEXTPIP27.Size = new System.Drawing.Size(40, 19);
            this.RBEXTPIP27.TabIndex = 172;
            this.RBEXTPIP27.Text = "27";
            this.RBEXTPIP27.UseVisualStyleBackColor = true;
            this.RBEXTPIP27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label10);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Location = new System.Drawing.Point(1, 518);
            this.panel18.Margin = new System.Windows.Forms.Padding(0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(161, 33);
            this.panel18.TabIndex = 129;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 15);
            this.label10.TabIndex = 118;
            this.label10.Text = "Extended PIP";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label12);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Location = new System.Drawing.Point(1, 552);
            this.panel22.Margin = new System.Windows.Forms.Padding(0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(161, 76);
            this.panel22.TabIndex = 133;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(108, 15);
            this.label12.TabIndex = 118;
            this.label12.Text = "Medical Payments";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.cbMedPaymentPremOperations);
            this.panel23.Controls.Add(this.cbMedPaymentAutomobile);
            this.panel23.Controls.Add(this.DDL_MedPayments);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(163, 552);
            this.panel23.Margin = new System.Windows.Forms.Padding(0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(161, 76);
            this.panel23.TabIndex = 190;
            // 
            // cbMedPaymentPremOperations
            // 
            this.cbMedPaymentPremOperations.AutoSize = true;
            this.cbMedPaymentPremOperations.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMedPaymentPremOperations.Location = new System.Drawing.Point(3, 56);
            this.cbMedPaymentPremOperations.Name = "cbMedPaymentPremOperations";
            this.cbMedPaymentPremOperations.Size = new System.Drawing.Size(119, 19);
            this.cbMedPaymentPremOperations.TabIndex = 192;
            this.cbMedPaymentPremOperations.Text = "Prem Operations";
            this.cbMedPaymentPremOperations.UseVisualStyleBackColor = true;
            this.cbMedPaymentPremOperations.CheckedChanged += new System.EventHandler(this.cbMedPayment_CheckedChanged);
            // 
            // cbMedPaymentAutomobile
            // 
            this.cbMedPaymentAutomobile.AutoSize = true;
            this.cbMedPaymentAutomobile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMedPaymentAutomobile.Location = new System.Drawing.Point(3, 31);
            this.cbMedPaymentAutomobile.Name = "cbMedPaymentAutomobile";
            this.cbMedPaymentAutomobile.Size = new System.Drawing.Size(88, 19);
            this.cbMedPaymentAutomobile.TabIndex = 191;
            this.cbMedPaymentAutomobile.Text = "Automobile";
            this.cbMedPaymentAutomobile.UseVisualStyleBackColor = true;
            this.cbMedPaymentAutomobile.CheckedChanged += new System.EventHandler(this.cbMedPayment_CheckedChanged);
            // 
            // DDL_MedPayments
            // 
            this.DDL_MedPayments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_MedPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MedPayments.FormattingEnabled = true;
            this.DDL_MedPayments.Location = new System.Drawing.Point(3, 5);
            this.DDL_MedPayments.Name = "DDL_MedPayments";
            this.DDL_MedPayments.Size = new System.Drawing.Size(155, 23);
            this.DDL_MedPayments.TabIndex = 190;
            this.DDL_MedPayments.SelectedIndexChanged += new System.EventHandler(this.DDL_MedPayments_SelectedIndexChanged);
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
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Location = new System.Drawing.Point(325, 552);
            this.panel24.Margin = new System.Windows.Forms.Padding(0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(324, 76);
            this.panel24.TabIndex = 193;
            // 
            // RBMP29
            // 
            this.RBMP29.AutoSize = true;
            this.RBMP29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP29.Location = new System.Drawing.Point(280, 6);
            this.RBMP29.Name = "RBMP29";
            this.RBMP29.Size = new System.Drawing.Size(40, 19);
            this.RBMP29.TabIndex = 199;
            this.RBMP29.Text = "29";
            this.RBMP29.UseVisualStyleBackColor = true;
            this.RBMP29.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP28
            // 
            this.RBMP28.AutoSize = true;
            this.RBMP28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP28.Location = new System.Drawing.Point(234, 6);
            this.RBMP28.Name = "RBMP28";
            this.RBMP28.Size = new System.Drawing.Size(40, 19);
            this.RBMP28.TabIndex = 198;
            this.RBMP28.Text = "28";
            this.RBMP28.UseVisualStyleBackColor = true;
            this.RBMP28.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP27
            // 
            this.RBMP27.AutoSize = true;
            this.RBMP27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP27.Location = new System.Drawing.Point(188, 6);
            this.RBMP27.Name = "RBMP27";
            this.RBMP27.Size = new System.Drawing.Size(40, 19);
            this.RBMP27.TabIndex = 197;
            this.RBMP27.Text = "27";
            this.RBMP27.UseVisualStyleBackColor = true;
            this.RBMP27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP21
            // 
            this.RBMP21.AutoSize = true;
            this.RBMP21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP21.Location = new System.Drawing.Point(4, 6);
            this.RBMP21.Name = "RBMP21";
            this.RBMP21.Size = new System.Drawing.Size(40, 19);
            this.RBMP21.TabIndex = 193;
            this.RBMP21.Text = "21";
            this.RBMP21.UseVisualStyleBackColor = true;
            this.RBMP21.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP24
            // 
            this.RBMP24.AutoSize = true;
            this.RBMP24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP24.Location = new System.Drawing.Point(142, 6);
            this.RBMP24.Name = "RBMP24";
            this.RBMP24.Size = new System.Drawing.Size(40, 19);
            this.RBMP24.TabIndex = 196;
            this.RBMP24.Text = "24";
            this.RBMP24.UseVisualStyleBackColor = true;
            this.RBMP24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP22
            // 
            this.RBMP22.AutoSize = true;
            this.RBMP22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP22.Location = new System.Drawing.Point(50, 6);
            this.RBMP22.Name = "RBMP22";
            this.RBMP22.Size = new System.Drawing.Size(40, 19);
            this.RBMP22.TabIndex = 194;
            this.RBMP22.Text = "22";
            this.RBMP22.UseVisualStyleBackColor = true;
            this.RBMP22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP23
            // 
            this.RBMP23.AutoSize = true;
            this.RBMP23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP23.Location = new System.Drawing.Point(96, 6);
            this.RBMP23.Name = "RBMP23";
            this.RBMP23.Size = new System.Drawing.Size(40, 19);
            this.RBMP23.TabIndex = 195;
            this.RBMP23.Text = "23";
            this.RBMP23.UseVisualStyleBackColor = true;
            this.RBMP23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label14);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel28.Location = new System.Drawing.Point(1, 629);
            this.panel28.Margin = new System.Windows.Forms.Padding(0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(161, 34);
            this.panel28.TabIndex = 139;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 15);
            this.label14.TabIndex = 118;
            this.label14.Text = "SUM";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.DDL_SUM);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel29.Location = new System.Drawing.Point(163, 629);
            this.panel29.Margin = new System.Windows.Forms.Padding(0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(161, 34);
            this.panel29.TabIndex = 210;
            // 
            // DDL_SUM
            // 
            this.DDL_SUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_SUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_SUM.FormattingEnabled = true;
            this.DDL_SUM.Location = new System.Drawing.Point(3, 5);
            this.DDL_SUM.Name = "DDL_SUM";
            this.DDL_SUM.Size = new System.Drawing.Size(155, 23);
            this.DDL_SUM.TabIndex = 210;
            this.DDL_SUM.SelectedIndexChanged += new System.EventHandler(this.DDL_SUM_SelectedIndexChanged);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.RBSUM27);
            this.panel30.Controls.Add(this.RBSUM22);
            this.panel30.Controls.Add(this.RBSUM26);
            this.panel30.Controls.Add(this.RBSUM23);
            this.panel30.Controls.Add(this.RBSUM24);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel30.Location = new System.Drawing.Point(325, 629);
            this.panel30.Margin = new System.Windows.Forms.Padding(0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(324, 34);
            this.panel30.TabIndex = 211;
            // 
            // RBSUM27
            // 
            this.RBSUM27.AutoSize = true;
            this.RBSUM27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM27.Location = new System.Drawing.Point(188, 6);
            this.RBSUM27.Name = "RBSUM27";
            this.RBSUM27.Size = new System.Drawing.Size(40, 19);
            this.RBSUM27.TabIndex = 215;
            this.RBSUM27.Text = "27";
            this.RBSUM27.UseVisualStyleBackColor = true;
            this.RBSUM27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM22
            // 
            this.RBSUM22.AutoSize = true;
            this.RBSUM22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM22.Location = new System.Drawing.Point(4, 6);
            this.RBSUM22.Name = "RBSUM22";
            this.RBSUM22.Size = new System.Drawing.Size(40, 19);
            this.RBSUM22.TabIndex = 211;
            this.RBSUM22.Text = "22";
            this.RBSUM22.UseVisualStyleBackColor = true;
            this.RBSUM22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM26
            // 
            this.RBSUM26.AutoSize = true;
            this.RBSUM26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM26.Location = new System.Drawing.Point(142, 6);
            this.RBSUM26.Name = "RBSUM26";
            this.RBSUM26.Size = new System.Drawing.Size(40, 19);
            this.RBSUM26.TabIndex = 214;
            this.RBSUM26.Text = "26";
            this.RBSUM26.UseVisualStyleBackColor = true;
            this.RBSUM26.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM23
            // 
            this.RBSUM23.AutoSize = true;
            this.RBSUM23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM23.Location = new System.Drawing.Point(50, 6);
            this.RBSUM23.Name = "RBSUM23";
            this.RBSUM23.Size = new System.Drawing.Size(40, 19);
            this.RBSUM23.TabIndex = 212;
            this.RBSUM23.Text = "23";
            this.RBSUM23.UseVisualStyleBackColor = true;
            this.RBSUM23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM24
            // 
            this.RBSUM24.AutoSize = true;
            this.RBSUM24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM24.Location = new System.Drawing.Point(96, 6);
            this.RBSUM24.Name = "RBSUM24";
            this.RBSUM24.Size = new System.Drawing.Size(40, 19);
            this.RBSUM24.TabIndex = 213;
            this.RBSUM24.Text = "24";
            this.RBSUM24.UseVisualStyleBackColor = true;
            this.RBSUM24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panelPDCompRB
            // 
            this.panelPDCompRB.Controls.Add(this.RBCOMP28);
            this.panelPDCompRB.Controls.Add(this.RBCOMP27);
            this.panelPDCompRB.Controls.Add(this.RBCOMP22);
            this.panelPDCompRB.Controls.Add(this.RBCOMP31);
            this.panelPDCompRB.Controls.Add(this.RBCOMP23);
            this.panelPDCompRB.Controls.Add(this.RBCOMP24);
            this.panelPDCompRB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPDCompRB.Location = new System.Drawing.Point(325, 664);
            this.panelPDCompRB.Margin = new System.Windows.Forms.Padding(0);
            this.panelPDCompRB.Name = "panelPDCompRB";
            this.panelPDCompRB.Size = new System.Drawing.Size(324, 171);
            this.panelPDCompRB.TabIndex = 221;
            // 
            // RBCOMP28
            // 
            this.RBCOMP28.AutoSize = true;
            this.RBCOMP28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOMP28.Location = new System.Drawing.Point(188, 6);
            this.RBCOMP28.Name = "RBCOMP28";
            this.RBCOMP28.Size = new System.Drawing.Size(40, 19);
            this.RBCOMP28.TabIndex = 225;
            this.RBCOMP28.Text = "28";
            this.RBCOMP28.UseVisualStyleBackColor = true;
            this.RBCOMP28.CheckStateChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP27
            // 
            this.RBCOMP27.AutoSize = true;
            this.RBCOMP27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOMP27.Location = new System.Drawing.Point(142, 6);
            this.RBCOMP27.Name = "RBCOMP27";
            this.RBCOMP27.Size = new System.Drawing.Size(40, 19);
            this.RBCOMP27.TabIndex = 224;
            this.RBCOMP27.Text = "27";
            this.RBCOMP27.UseVisualStyleBackColor = true;
            this.RBCOMP27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP22
            // 
            this.RBCOMP22.AutoSize = true;
            this.RBCOMP22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOMP22.Location = new System.Drawing.Point(4, 6);
            this.RBCOMP22.Name = "RBCOMP22";
            this.RBCOMP22.Size = new System.Drawing.Size(40, 19);
            this.RBCOMP22.TabIndex = 221;
            this.RBCOMP22.Text = "22";
            this.RBCOMP22.UseVisualStyleBackColor = true;
            this.RBCOMP22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP31
            // 
            this.RBCOMP31.AutoSize = true;
            this.RBCOMP31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOMP31.Location = new System.Drawing.Point(234, 6);
            this.RBCOMP31.Name = "RBCOMP31";
            this.RBCOMP31.Size = new System.Drawing.Size(40, 19);
            this.RBCOMP31.TabIndex = 226;
            this.RBCOMP31.Text = "31";
            this.RBCOMP31.UseVisualStyleBackColor = true;
            this.RBCOMP31.CheckStateChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP23
            // 
            this.RBCOMP23.AutoSize = true;
            this.RBCOMP23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOMP23.Location = new System.Drawing.Point(50, 6);
            this.RBCOMP23.Name = "RBCOMP23";
            this.RBCOMP23.Size = new System.Drawing.Size(40, 19);
            this.RBCOMP23.TabIndex = 222;
            this.RBCOMP23.Text = "23";
            this.RBCOMP23.UseVisualStyleBackColor = true;
            this.RBCOMP23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP24
            // 
            this.RBCOMP24.AutoSize = true;
            this.RBCOMP24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBCOMP24.Location = new System.Drawing.Point(96, 6);
            this.RBCOMP24.Name = "RBCOMP24";
            this.RBCOMP24.Size = new System.Drawing.Size(40, 19);
            this.RBCOMP24.TabIndex = 223;
            this.RBCOMP24.Text = "24";
            this.RBCOMP24.UseVisualStyleBackColor = true;
            this.RBCOMP24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel33
            // 
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(325, 357);
            this.panel33.Margin = new System.Windows.Forms.Padding(0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(324, 33);
            this.panel33.TabIndex = 156;
            // 
            // panel31
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel31, 3);
            this.panel31.Controls.Add(this.DDL_GKDBPrimaryBasis);
            this.panel31.Controls.Add(this.cbGKDirectBasis);
            this.panel31.Controls.Add(this.cbGKLegalLiability);
            this.panel31.Controls.Add(this.label18);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel31.Location = new System.Drawing.Point(1, 893);
            this.panel31.Margin = new System.Windows.Forms.Padding(0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(648, 108);
            this.panel31.TabIndex = 240;
            // 
            // DDL_GKDBPrimaryBasis
            // 
            this.DDL_GKDBPrimaryBasis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GKDBPrimaryBasis.FormattingEnabled = true;
            this.DDL_GKDBPrimaryBasis.Location = new System.Drawing.Point(4, 78);
            this.DDL_GKDBPrimaryBasis.Name = "DDL_GKDBPrimaryBasis";
            this.DDL_GKDBPrimaryBasis.Size = new System.Drawing.Size(157, 23);
            this.DDL_GKDBPrimaryBasis.TabIndex = 243;
            this.DDL_GKDBPrimaryBasis.SelectedIndexChanged += new System.EventHandler(this.DDL_GKDBPrimaryBasis_SelectedIndexChanged);
            // 
            // cbGKDirectBasis
            // 
            this.cbGKDirectBasis.AutoSize = true;
            this.cbGKDirectBasis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbGKDirectBasis.Location = new System.Drawing.Point(5, 53);
            this.cbGKDirectBasis.Name = "cbGKDirectBasis";
            this.cbGKDirectBasis.Size = new System.Drawing.Size(91, 19);
            this.cbGKDirectBasis.TabIndex = 242;
            this.cbGKDirectBasis.Text = "Direct Basis";
            this.cbGKDirectBasis.UseVisualStyleBackColor = true;
            this.cbGKDirectBasis.CheckedChanged += new System.EventHandler(this.cbGKDirectBasis_CheckedChanged);
            // 
            // cbGKLegalLiability
            // 
            this.cbGKLegalLiability.AutoSize = true;
            this.cbGKLegalLiability.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbGKLegalLiability.Location = new System.Drawing.Point(5, 28);
            this.cbGKLegalLiability.Name = "cbGKLegalLiability";
            this.cbGKLegalLiability.Size = new System.Drawing.Size(101, 19);
            this.cbGKLegalLiability.TabIndex = 240;
            this.cbGKLegalLiability.Text = "Legal Liability";
            this.cbGKLegalLiability.UseVisualStyleBackColor = true;
            this.cbGKLegalLiability.CheckedChanged += new System.EventHandler(this.cbGKLegalLiability_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.Color.Brown;
            this.label18.Location = new System.Drawing.Point(3, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(97, 15);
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
            this.panel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel32.Location = new System.Drawing.Point(1, 1002);
            this.panel32.Margin = new System.Windows.Forms.Padding(0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(323, 172);
            this.panel32.TabIndex = 250;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(1, 64);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 15);
            this.label20.TabIndex = 216;
            this.label20.Text = "Locations";
            // 
            // CLBLocationsGK
            // 
            this.CLBLocationsGK.CheckOnClick = true;
            this.CLBLocationsGK.FormattingEnabled = true;
            this.CLBLocationsGK.Location = new System.Drawing.Point(3, 82);
            this.CLBLocationsGK.Name = "CLBLocationsGK";
            this.CLBLocationsGK.Size = new System.Drawing.Size(315, 84);
            this.CLBLocationsGK.TabIndex = 262;
            this.CLBLocationsGK.TabStop = false;
            this.CLBLocationsGK.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBLocationsGK_ItemCheck);
            // 
            // DDL_GKComprehensive
            // 
            this.DDL_GKComprehensive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GKComprehensive.FormattingEnabled = true;
            this.DDL_GKComprehensive.Location = new System.Drawing.Point(4, 27);
            this.DDL_GKComprehensive.Name = "DDL_GKComprehensive";
            this.DDL_GKComprehensive.Size = new System.Drawing.Size(314, 23);
            this.DDL_GKComprehensive.TabIndex = 260;
            this.DDL_GKComprehensive.SelectedIndexChanged += new System.EventHandler(this.DDL_GKComprehensive_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.ForeColor = System.Drawing.Color.Brown;
            this.label19.Location = new System.Drawing.Point(3, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(193, 15);
            this.label19.TabIndex = 120;
            this.label19.Text = "Garage Keepers - Comprehensive";
            // 
            // panelGKCompRB
            // 
            this.panelGKCompRB.Controls.Add(this.RBGKCOMP30);
            this.panelGKCompRB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGKCompRB.Location = new System.Drawing.Point(325, 1002);
            this.panelGKCompRB.Margin = new System.Windows.Forms.Padding(0);
            this.panelGKCompRB.Name = "panelGKCompRB";
            this.panelGKCompRB.Size = new System.Drawing.Size(324, 172);
            this.panelGKCompRB.TabIndex = 264;
            // 
            // RBGKCOMP30
            // 
            this.RBGKCOMP30.AutoSize = true;
            this.RBGKCOMP30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBGKCOMP30.Location = new System.Drawing.Point(4, 6);
            this.RBGKCOMP30.Name = "RBGKCOMP30";
            this.RBGKCOMP30.Size = new System.Drawing.Size(40, 19);
            this.RBGKCOMP30.TabIndex = 264;
            this.RBGKCOMP30.Text = "30";
            this.RBGKCOMP30.UseVisualStyleBackColor = true;
            this.RBGKCOMP30.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel34
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel34, 2);
            this.panel34.Controls.Add(this.label21);
            this.panel34.Controls.Add(this.CLBLocationsGKCOLL);
            this.panel34.Controls.Add(this.label22);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel34.Location = new System.Drawing.Point(1, 1175);
            this.panel34.Margin = new System.Windows.Forms.Padding(0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(323, 146);
            this.panel34.TabIndex = 270;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(1, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 15);
            this.label21.TabIndex = 264;
            this.label21.Text = "Locations";
            // 
            // CLBLocationsGKCOLL
            // 
            this.CLBLocationsGKCOLL.CheckOnClick = true;
            this.CLBLocationsGKCOLL.FormattingEnabled = true;
            this.CLBLocationsGKCOLL.Location = new System.Drawing.Point(3, 56);
            this.CLBLocationsGKCOLL.Name = "CLBLocationsGKCOLL";
            this.CLBLocationsGKCOLL.Size = new System.Drawing.Size(315, 84);
            this.CLBLocationsGKCOLL.TabIndex = 266;
            this.CLBLocationsGKCOLL.TabStop = false;
            this.CLBLocationsGKCOLL.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBLocationsGKCOLL_ItemCheck);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.ForeColor = System.Drawing.Color.Brown;
            this.label22.Location = new System.Drawing.Point(3, 14);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(154, 15);
            this.label22.TabIndex = 263;
            this.label22.Text = "Garage Keepers - Collision";
            // 
            // panelGKCollRB
            // 
            this.panelGKCollRB.Controls.Add(this.RBGKCOLL30);
            this.panelGKCollRB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGKCollRB.Location = new System.Drawing.Point(325, 1175);
            this.panelGKCollRB.Margin = new System.Windows.Forms.Padding(0);
            this.panelGKCollRB.Name = "panelGKCollRB";
            this.panelGKCollRB.Size = new System.Drawing.Size(324, 146);
            this.panelGKCollRB.TabIndex = 271;
            // 
            // RBGKCOLL30
            // 
            this.RBGKCOLL30.AutoSize = true;
            this.RBGKCOLL30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBGKCOLL30.Location = new System.Drawing.Point(4, 6);
            this.RBGKCOLL30.Name = "RBGKCOLL30";
            this.RBGKCOLL30.Size = new System.Drawing.Size(40, 19);
            this.RBGKCOLL30.TabIndex = 271;
            this.RBGKCOLL30.Text = "30";
            this.RBGKCOLL30.UseVisualStyleBackColor = true;
            this.RBGKCOLL30.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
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
            this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel35.Location = new System.Drawing.Point(1, 1322);
            this.panel35.Margin = new System.Windows.Forms.Padding(0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(648, 248);
            this.panel35.TabIndex = 280;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(3, 89);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(149, 15);
            this.label30.TabIndex = 294;
            this.label30.Text = "Reporting Period: To Date";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 62);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(164, 15);
            this.label29.TabIndex = 293;
            this.label29.Text = "Reporting Period: From Date";
            // 
            // dBPDRToDate
            // 
            this.dBPDRToDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBPDRToDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBPDRToDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBPDRToDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBPDRToDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBPDRToDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBPDRToDate.DroppedDown = false;
            this.dBPDRToDate.Location = new System.Drawing.Point(218, 85);
            this.dBPDRToDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPDRToDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBPDRToDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPDRToDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBPDRToDate.Name = "dBPDRToDate";
            this.dBPDRToDate.Required = false;
            this.dBPDRToDate.Size = new System.Drawing.Size(100, 21);
            this.dBPDRToDate.TabIndex = 282;
            this.dBPDRToDate.TabStop = false;
            this.dBPDRToDate.Text = "dateBox2";
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBPDRToDate.Value = dateTimeClass1;
            this.dBPDRToDate.ValueAccepted += new System.EventHandler(this.dBPDRToDate_ValueAccepted);
            // 
            // dBPDRFromDate
            // 
            this.dBPDRFromDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBPDRFromDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBPDRFromDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBPDRFromDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBPDRFromDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBPDRFromDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBPDRFromDate.DroppedDown = false;
            this.dBPDRFromDate.Location = new System.Drawing.Point(218, 58);
            this.dBPDRFromDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPDRFromDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBPDRFromDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPDRFromDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBPDRFromDate.Name = "dBPDRFromDate";
            this.dBPDRFromDate.Required = false;
            this.dBPDRFromDate.Size = new System.Drawing.Size(100, 21);
            this.dBPDRFromDate.TabIndex = 281;
            this.dBPDRFromDate.TabStop = false;
            this.dBPDRFromDate.Text = "dateBox1";
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBPDRFromDate.Value = dateTimeClass2;
            this.dBPDRFromDate.ValueAccepted += new System.EventHandler(this.dBPDRFromDate_ValueAccepted);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 223);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(74, 15);
            this.label28.TabIndex = 290;
            this.label28.Text = "Transit Limit";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 196);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(146, 15);
            this.label27.TabIndex = 289;
            this.label27.Text = "Temporary Location Limit";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 169);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 15);
            this.label26.TabIndex = 288;
            this.label26.Text = "# of Hoists";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(3, 142);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(146, 15);
            this.label25.TabIndex = 287;
            this.label25.Text = "# of Transportation Plates";
            // 
            // CB_PDRTransitLimit
            // 
            this.CB_PDRTransitLimit.BackColor = System.Drawing.SystemColors.Window;
            this.CB_PDRTransitLimit.DecimalDigits = ((uint)(0u));
            this.CB_PDRTransitLimit.Location = new System.Drawing.Point(218, 220);
            this.CB_PDRTransitLimit.Name = "CB_PDRTransitLimit";
            this.CB_PDRTransitLimit.Required = false;
            this.CB_PDRTransitLimit.Size = new System.Drawing.Size(100, 21);
            this.CB_PDRTransitLimit.TabIndex = 292;
            this.CB_PDRTransitLimit.Text = "0";
            this.CB_PDRTransitLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CB_PDRTransitLimit.ValueAccepted += new System.EventHandler(this.CB_PDRTransitLimit_ValueAccepted);
            // 
            // CB_PDRTempLocLimit
            // 
            this.CB_PDRTempLocLimit.BackColor = System.Drawing.SystemColors.Window;
            this.CB_PDRTempLocLimit.DecimalDigits = ((uint)(0u));
            this.CB_PDRTempLocLimit.Location = new System.Drawing.Point(218, 193);
            this.CB_PDRTempLocLimit.Name = "CB_PDRTempLocLimit";
            this.CB_PDRTempLocLimit.Required = false;
            this.CB_PDRTempLocLimit.Size = new System.Drawing.Size(100, 21);
            this.CB_PDRTempLocLimit.TabIndex = 290;
            this.CB_PDRTempLocLimit.Text = "0";
            this.CB_PDRTempLocLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CB_PDRTempLocLimit.ValueAccepted += new System.EventHandler(this.CB_PDRTempLocLimit_ValueAccepted);
            // 
            // CB_PDRHoists
            // 
            this.CB_PDRHoists.BackColor = System.Drawing.SystemColors.Window;
            this.CB_PDRHoists.DecimalDigits = ((uint)(0u));
            this.CB_PDRHoists.Location = new System.Drawing.Point(218, 166);
            this.CB_PDRHoists.Name = "CB_PDRHoists";
            this.CB_PDRHoists.Required = false;
            this.CB_PDRHoists.Size = new System.Drawing.Size(100, 21);
            this.CB_PDRHoists.TabIndex = 288;
            this.CB_PDRHoists.Text = "0";
            this.CB_PDRHoists.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CB_PDRHoists.ValueAccepted += new System.EventHandler(this.CB_PDRNumber_ValueAccepted);
            // 
            // CB_PDRTransportationPlates
            // 
            this.CB_PDRTransportationPlates.BackColor = System.Drawing.SystemColors.Window;
            this.CB_PDRTransportationPlates.DecimalDigits = ((uint)(0u));
            this.CB_PDRTransportationPlates.Location = new System.Drawing.Point(218, 139);
            this.CB_PDRTransportationPlates.Name = "CB_PDRTransportationPlates";
            this.CB_PDRTransportationPlates.Required = false;
            this.CB_PDRTransportationPlates.Size = new System.Drawing.Size(100, 21);
            this.CB_PDRTransportationPlates.TabIndex = 286;
            this.CB_PDRTransportationPlates.Text = "0";
            this.CB_PDRTransportationPlates.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CB_PDRTransportationPlates.ValueAccepted += new System.EventHandler(this.CB_PDRNumber_ValueAccepted);
            // 
            // CB_PDRDealerPlates
            // 
            this.CB_PDRDealerPlates.BackColor = System.Drawing.SystemColors.Window;
            this.CB_PDRDealerPlates.DecimalDigits = ((uint)(0u));
            this.CB_PDRDealerPlates.Location = new System.Drawing.Point(218, 112);
            this.CB_PDRDealerPlates.Name = "CB_PDRDealerPlates";
            this.CB_PDRDealerPlates.Required = false;
            this.CB_PDRDealerPlates.Size = new System.Drawing.Size(100, 21);
            this.CB_PDRDealerPlates.TabIndex = 284;
            this.CB_PDRDealerPlates.Text = "0";
            this.CB_PDRDealerPlates.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CB_PDRDealerPlates.ValueAccepted += new System.EventHandler(this.CB_PDRNumber_ValueAccepted);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 115);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(161, 15);
            this.label24.TabIndex = 281;
            this.label24.Text = "# of Dealer / Repairer Plates";
            // 
            // cbPDRNonReporting
            // 
            this.cbPDRNonReporting.AutoSize = true;
            this.cbPDRNonReporting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbPDRNonReporting.Location = new System.Drawing.Point(6, 34);
            this.cbPDRNonReporting.Name = "cbPDRNonReporting";
            this.cbPDRNonReporting.Size = new System.Drawing.Size(107, 19);
            this.cbPDRNonReporting.TabIndex = 280;
            this.cbPDRNonReporting.Text = "Non-Reporting";
            this.cbPDRNonReporting.UseVisualStyleBackColor = true;
            this.cbPDRNonReporting.CheckedChanged += new System.EventHandler(this.cbPDRNonReporting_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.ForeColor = System.Drawing.Color.Brown;
            this.label23.Location = new System.Drawing.Point(3, 9);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(143, 15);
            this.label23.TabIndex = 264;
            this.label23.Text = "Physical Damage Report";
            // 
            // panel36
            // 
            this.tlPanelGarageDealers.SetColumnSpan(this.panel36, 3);
            this.panel36.Controls.Add(this.TB_Remarks);
            this.panel36.Controls.Add(this.label31);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel36.Location = new System.Drawing.Point(1, 1571);
            this.panel36.Margin = new System.Windows.Forms.Padding(0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(648, 164);
            this.panel36.TabIndex = 300;
            // 
            // TB_Remarks
            // 
            this.TB_Remarks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Remarks.Location = new System.Drawing.Point(6, 27);
            this.TB_Remarks.Multiline = true;
            this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_Remarks.Size = new System.Drawing.Size(638, 130);
            this.TB_Remarks.TabIndex = 300;
            this.TB_Remarks.TextChanged += new System.EventHandler(this.TB_Remarks_TextChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(3, 9);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(146, 15);
            this.label31.TabIndex = 294;
            this.label31.Text = "Endorsements / Remarks";
            // 
            // FLGarageDealersCoverageF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlPanelGarageDealers);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MinimumSize = new System.Drawing.Size(650, 530);
            this.Name = "FLGarageDealersCoverageF";
            this.Size = new System.Drawing.Size(650, 1736);
            this.Load += new System.EventHandler(this.Form_Load);
            this.panelCoverageSymbols.ResumeLayout(false);
            this.panelCoverageSymbols.PerformLayout();
            this.tlPanelGarageDealers.ResumeLayout(false);
            this.panelCarrierPolicyNumber.ResumeLayout(false);
            this.panelCarrierPolicyNumber.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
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
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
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
        #endregion

        /// <summary>
        /// Parent of the symbol legend labels. FillCoveredAutoSymbolsHelp searches only its direct
        /// children.
        /// </summary>
        private Panel panelCoverageSymbols;
        private Label lblCoveredAutoSymbol29;
        private Label lblCoveredAutoSymbol28;
        private Label lblCoveredAutoSymbol27;
        private Label lblCoveredAutoSymbol26;
        private Label lblCoveredAutoSymbol25;
        private Label lblCoveredAutoSymbol24;
        private Label lblCoveredAutoSymbol23;
        private Label lblCoveredAutoSymbol22;
        /// <summary>
        /// Legend labels are found by the name "lblCoveredAutoSymbol" plus the symbol key, so
        /// renaming one breaks its legend text.
        /// </summary>
        private Label lblCoveredAutoSymbol21;
        private Label label1;
        /// <summary>
        /// Root layout. FindSetRBChecked searches it recursively, and EDCoverages walks it to
        /// switch enabled states.
        /// </summary>
        private TableLayoutPanel tlPanelGarageDealers;
        /// <summary>
        /// Its text decides whether every other input is enabled, through EDCoverages.
        /// </summary>
        private ComboBox DDL_BodilyInjury;
        /// <summary>
        /// Symbol box names must stay "RB" plus section plus a two-digit symbol. Both
        /// FindSetRBChecked and RBCoveredSymbol_CheckedChanged derive the section and symbol from
        /// the name alone.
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
        private Panel panel7;
        private Panel panel8;
        private Panel panel9;
        private ComboBox DDL_PIPLimit;
        private Label label5;
        private CheckBox RBPIP25;
        private CheckBox RBPIP27;
        private Label label7;
        private ComboBox DDL_PIPDED;
        private Label label6;
        private Panel panel13;
        private Label label9;
        private Panel panel14;
        private ComboBox DDL_AdditionalPIP;
        private Panel panel15;
        private CheckBox RBADDPIP25;
        private CheckBox RBADDPIP27;
        private Panel panel16;
        private ComboBox DDL_ExtendedPIP;
        private Panel panel17;
        private CheckBox RBEXTPIP25;
        private CheckBox RBEXTPIP27;
        private Panel panel18;
        private Label label10;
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
        /// <summary>
        /// Enabled only while the physical-damage comprehensive choice is not "None".
        /// </summary>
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
        /// Its ItemCheck handler opens the physical-damage location editor when a row is checked.
        /// </summary>
        private CheckedListBox CLBLocationsPD;
        /// <summary>
        /// Shares the physical-damage comprehensive enable rule, so collision symbols are unusable
        /// while comprehensive is "None".
        /// </summary>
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
        /// <summary>
        /// Enabled only while cbGKDirectBasis is checked.
        /// </summary>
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
        /// Count box clamped to the range 0 to 25 by CB_PDRNumber_ValueAccepted, like the two plate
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
        /// <summary>
        /// Null-flagged tag dates load into these boxes as null.
        /// </summary>
        private DateBox dBPDRToDate;
        private DateBox dBPDRFromDate;
        private Label label30;
        private Label label29;
        private Panel panel36;
        private TextBox TB_Remarks;
        private Label label31;
        private Label label33;
        private Panel panel38;
        private Panel panel39;
        private Label label34;
        private Panel panel40;
        private ComboBox DDL_GarageOperations;
        private Panel panelCarrierPolicyNumber;
        private Label label8;
        /// <summary>
        /// Filled and preset in FillCarrierPolicyNumber. Its OnCarrierChanged event copies later
        /// choices into FLState.Carrier.
        /// </summary>
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private Label label11;
        private TextBox TB_PolicyNumber;
        private ComboBox DDL_PIPDEDAppliesTo;
        private Label label35;
        #endregion

        /// <summary>
        /// Row object added directly to the location lists. ToString supplies the text each list
        /// shows, Item_ID is the location key used for matching, and Checked mirrors the row's
        /// check state.
        /// </summary>
        private class LocationRecord {
            /// <summary>
            /// Location id taken from Location_ID. Rows and records are matched by this value.
            /// </summary>
            public readonly int Item_ID;
            /// <summary>
            /// Mutable so that both the stored-selection overlay and the ItemCheck handlers can
            /// update it in place.
            /// </summary>
            public bool Checked;
            private readonly string Caption;

            public LocationRecord(int ID, bool Checked, string Caption) {
                this.Item_ID = ID;
                this.Checked = Checked;
                this.Caption = Caption;
            }

            /// <summary>
            /// The list box shows this caption. A location without an address therefore appears as
            /// an empty row.
            /// </summary>
            public override string ToString() {
                return Caption;
            }
        }
    }
}
