/*
 * Binds a user control to one NY garage dealers coverage record. The constructor stores the
 * record, and the Load event runs SetDefault, which fills every combo box, check box, date box,
 * currency box and location list from the tag tree and applies the enable rules. After that, each
 * control's handler writes its value straight back into the same tag, and the tag's TreeChanged
 * event is passed on through OnValueChanged. Covered-symbol boxes are matched to coverages by
 * parsing their names. Choosing "None" for bodily injury disables most inputs through EDCoverages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag;

namespace Acord.GUI.Forms.CommercialAuto {
	public partial class NYGarageDealersCoverageF : UserControl {
        /// <summary>
        /// Handlers receive the NY record held in NYState.
        /// </summary>
        public delegate void OnNYStateChanged( GarageDealers.Coverages.NY State );
        /// <summary>
        /// Raised from NYGarageDealersTag_TreeChanged when the NY tag reports a tree change, and
        /// only after SetDefault has subscribed during Load.
        /// </summary>
        public event OnNYStateChanged OnValueChanged;

        /// <summary>
        /// The record that every Fill method reads and every change handler writes. It is set once
        /// in the constructor and must be non-null before Load runs SetDefault.
        /// </summary>
        private GarageDealers.Coverages.NY NYState;
        /// <summary>
        /// One LocationRecord per insured location for the physical damage comprehensive list. The
        /// same objects are added to CLBLocationsPD, so the ItemCheck handler can match list items
        /// to entries by Item_ID.
        /// </summary>
        private List<LocationRecord> m_LocationRecordPD;
        /// <summary>
        /// Backing list for CLBLocationsGK, built the same way from the insured's locations.
        /// </summary>
        private List<LocationRecord> m_LocationRecordGK;
        /// <summary>
        /// Backing list for CLBLocationsGKCOLL, built the same way from the insured's locations.
        /// </summary>
        private List<LocationRecord> m_LocationRecordGKCOLL;

        /// <summary>
        /// Filling is deferred to Form_Load. InitializeComponent has already attached the change
        /// handlers, so the assignments made in SetDefault can raise them.
        /// </summary>
        public NYGarageDealersCoverageF( GarageDealers.Coverages.NY NY) {
            InitializeComponent();
            myF.SetDoubleBuffered( this );
            this.NYState = NY;
        }
        /// <summary>
        /// Runs from Form_Load and sets the order of initialisation: the tree-change subscription
        /// first, then the symbol legend and the liability rows, then the physical damage, garage
        /// keepers, report and remarks sections. Each ED call comes after the Fill that sets the
        /// control it reads, because the enable rules look at combo text and check box state, not
        /// at the tag.
        /// </summary>
        void SetDefault() {
            // Subscribed before the fills, so any TreeChanged raised while the controls are being
            // populated is already passed on.
            NYState.NYGarageDealersTag.TreeChanged += new EventHandler(NYGarageDealersTag_TreeChanged);

            FillCoveredAutoSymbolsHelp();

            FillFields();

            myF.SetDateBoxStyle(dBPDRFromDate);
            myF.SetDateBoxStyle(dBPDRToDate);

            // The location lists are filled with ItemCheck detached, so restoring saved selections
            // here never opens the per-location editor.
            GetLocationRecordPD();
            FillComprehensiveTypePD();
            // Must follow FillComprehensiveTypePD because it reads DDL_PDComprehensive.Text. Empty
            // text counts as enabled, since only the exact text "None" disables.
            EDComprehensivePD();
            FillDEDCollisionPD();

            FillGKDBPrimaryExcess();
            FillGKCheckboxes();
            // FillGKCheckboxes runs first because this call copies cbGKDirectBasis.Checked into
            // the primary basis combo's Enabled state.
            EDDirectBasisGK();
            GetLocationRecordGK();
            FillComprehensiveTypeGK();
            EDComprehensiveGK();
            // The garage keepers collision list has no enable rule of its own. Only EDCoverages
            // turns it on or off.
            GetLocationRecordGKCOLL();

            FillPDR();

            FillOtherItems();
        }

        /// <summary>
        /// Passes the tag's tree-change notice on with the edited record, and does nothing when no
        /// handler is attached.
        /// </summary>
        void NYGarageDealersTag_TreeChanged(object sender, EventArgs e) {
            if (OnValueChanged != null)
                OnValueChanged(NYState);
        }

        void Form_Load(object sender, EventArgs e) {
            SetDefault();
        }

        /// <summary>
        /// Fills the covered-symbol boxes first, then each liability row from top to bottom.
        /// FillBodilyInjury runs before FillPropertyDamage, FillUM and FillSUM. Assigning its
        /// SelectedIndex can raise DDL_BodilyInjury_SelectedIndexChanged, which refills those three
        /// rows itself.
        /// </summary>
        void FillFields() {
            FillCoveredAutoSymbols();
            FillGarageOperations();
            FillBodilyInjury();
            FillBILimited();
            FillPropertyDamage();
            FillPIP();
            FillOBEL();
            FillAdditionalPIP();
            FillWorkLoss();
            FillMedExp();
            FillMedPayments();
            FillUM();
            FillSUM();
        }

        #region CoveredAutoSymbols

        /// <summary>
        /// For each of the thirteen coverages, reads the symbol keys stored in the tag and ticks
        /// the box whose name is the prefix plus the key. For example, prefix "RBBI" and key "21"
        /// give RBBI21. Boxes are only ever set, never cleared, so this relies on every box
        /// starting unchecked as the designer leaves it.
        /// </summary>
        void FillCoveredAutoSymbols() {
            List<string> symbols = new List<string>();

            symbols = NYState.NYGarageDealersTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBBI", symbols);
            
            symbols = NYState.NYGarageDealersTag.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBPIP", symbols);

            symbols = NYState.NYGarageDealersTag.OBEL.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBOBEL", symbols);

            symbols = NYState.NYGarageDealersTag.AdditionalPIP.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBADDPIP", symbols);

            symbols = NYState.NYGarageDealersTag.WorkLoss.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBWL", symbols);

            symbols = NYState.NYGarageDealersTag.MedExp.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBME", symbols);

            symbols = NYState.NYGarageDealersTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBMP", symbols);

            symbols = NYState.NYGarageDealersTag.UM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBUM", symbols);

            symbols = NYState.NYGarageDealersTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBSUM", symbols);

            symbols = NYState.NYGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBCOMP", symbols);

            symbols = NYState.NYGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBCOLL", symbols);

            symbols = NYState.NYGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBGKCOMP", symbols);

            symbols = NYState.NYGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBGKCOLL", symbols);
        }

        /// <summary>
        /// Looks up one box per stored key. A key with no matching box, such as "21" under the
        /// "RBPIP" prefix, is skipped silently by the single-name overload.
        /// </summary>
        void FindSetRBChecked(string cntname, List<string> symbols) {
            foreach(string s in symbols) {
                FindSetRBChecked(cntname + s);
            }
        }

        void FindSetRBChecked(string nameplussymbol) {
            // Searches nested controls because each coverage's boxes sit in their own panel inside
            // the table. The first match is taken and treated as a CheckBox.
            Control[] cntrl = tlPanelGarageDealers.Controls.Find(nameplussymbol, true);
            if (cntrl != null && cntrl.Length > 0) {
                (cntrl[0] as CheckBox).Checked = true;
            }
        }

        /// <summary>
        /// Fills the legend at the top of the form from the covered-auto-symbol metadata. Every
        /// label is first reset to "None", so a symbol without metadata keeps that text. Each
        /// metadata key is then matched to the label named lblCoveredAutoSymbol plus the key,
        /// searched only among panelCoverageSymbols' direct children. The label shows the key, a
        /// period and the description, so key 27 gives "27. " followed by its text. Keys with no
        /// label are ignored.
        /// </summary>
        void FillCoveredAutoSymbolsHelp() {
            List<KeyValuePair<string, string>> symbols = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.CoveredAutoSymbolsTag>.Create( new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.CoveredAutoSymbolsTag.Meta() ).CoveredAutoSymbols.MetaInfo.Items;
            lblCoveredAutoSymbol21.Text = lblCoveredAutoSymbol22.Text = lblCoveredAutoSymbol23.Text = lblCoveredAutoSymbol24.Text = lblCoveredAutoSymbol25.Text = lblCoveredAutoSymbol26.Text = lblCoveredAutoSymbol27.Text = lblCoveredAutoSymbol28.Text = lblCoveredAutoSymbol29.Text = lblCoveredAutoSymbol30.Text = lblCoveredAutoSymbol31.Text = "None";
            foreach (KeyValuePair<string, string> kvp in symbols) {
                Control[] uc = panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + kvp.Key, false);
                if (uc != null && uc.Length>0) {
                    (uc[0] as Label).Text = kvp.Key + ". " + kvp.Value;
                }
            }
        }

        #endregion

        #region GarageOperations

        /// <summary>
        /// Same pattern as the other combo fills: clear the items, blank the text, load the allowed
        /// values from the tag, then select the index found for the stored value. Assigning
        /// SelectedIndex can raise DDL_GarageOperations_SelectedIndexChanged, which writes the
        /// selected text back into the same tag field.
        /// </summary>
        void FillGarageOperations() {
            List<string> items = NYState.NYGarageDealersTag.GarageOperations.Items;

            DDL_GarageOperations.Items.Clear();
            DDL_GarageOperations.Text = "";
            foreach (string s in items) {
                DDL_GarageOperations.Items.Add(s);
            }
            DDL_GarageOperations.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GarageOperations, NYState.NYGarageDealersTag.GarageOperations.Value);
        }

        #endregion

        #region GB_BI

        /// <summary>
        /// The limit chosen here gates most of the form; see DDL_BodilyInjury_SelectedIndexChanged
        /// and EDCoverages.
        /// </summary>
        void FillBodilyInjury() {
            List<string> items = NYState.NYGarageDealersTag.BodilyInjury.Limit.Items;

            DDL_BodilyInjury.Items.Clear();
            DDL_BodilyInjury.Text = "";
            foreach (string s in items) {
                DDL_BodilyInjury.Items.Add(s);
            }
            DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, NYState.NYGarageDealersTag.BodilyInjury.Limit.Value);
        }

        /// <summary>
        /// Fills the second bodily injury combo from its own tag field. Its handler only stores the
        /// value and changes no other row.
        /// </summary>
        void FillBILimited() {
            List<string> items = NYState.NYGarageDealersTag.BILimited.Items;

            DDL_BILimited.Items.Clear();
            DDL_BILimited.Text = "";
            foreach (string s in items) {
                DDL_BILimited.Items.Add(s);
            }
            DDL_BILimited.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BILimited, NYState.NYGarageDealersTag.BILimited.Value);
        }

        /// <summary>
        /// The choices come from a tag method instead of an Items list. Enabled and TabStop follow
        /// IsPropertyDamageEnabled, so a disabled combo is also skipped by Tab. Both can depend on
        /// the bodily injury limit, which is why that handler runs this fill again.
        /// </summary>
        void FillPropertyDamage() {
            List<string> items = NYState.NYGarageDealersTag.GetPropertyDamageLimitValues();

            DDL_PropertyDamage.Items.Clear();
            DDL_PropertyDamage.Text = "";
            foreach (string s in items) {
                DDL_PropertyDamage.Items.Add(s);
            }
            DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PropertyDamage, NYState.NYGarageDealersTag.PropertyDamage.Limit.Value);
            DDL_PropertyDamage.Enabled = NYState.NYGarageDealersTag.IsPropertyDamageEnabled();
            DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
        }

        #endregion

        #region Personal Injury Protection

        /// <summary>
        /// The PIP row holds two combos, limit and deductible, each bound to its own tag field.
        /// </summary>
        void FillPIP() {
            FillPIPLimit();
            FillPIPDED();
        }

        void FillPIPLimit() {
            List<string> items = NYState.NYGarageDealersTag.PersonalInjury.Limit.Items;

            DDL_PIPLimit.Items.Clear();
            DDL_PIPLimit.Text = "";
            foreach (string s in items) {
                DDL_PIPLimit.Items.Add(s);
            }
            DDL_PIPLimit.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPLimit, NYState.NYGarageDealersTag.PersonalInjury.Limit.Value);
        }

        void FillPIPDED() {
            List<string> items = NYState.NYGarageDealersTag.PersonalInjury.Deductible.Items;

            DDL_PIPDED.Items.Clear();
            DDL_PIPDED.Text = "";
            foreach (string s in items) {
                DDL_PIPDED.Items.Add(s);
            }
            DDL_PIPDED.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPDED, NYState.NYGarageDealersTag.PersonalInjury.Deductible.Value);
        }

        void FillOBEL() {
            List<string> items = NYState.NYGarageDealersTag.OBEL.Limit.Items;

            DDL_OBEL.Items.Clear();
            DDL_OBEL.Text = "";
            foreach (string s in items) {
                DDL_OBEL.Items.Add(s);
            }
            DDL_OBEL.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_OBEL, NYState.NYGarageDealersTag.OBEL.Limit.Value);
        }

        void FillAdditionalPIP() {
            List<string> items = NYState.NYGarageDealersTag.AdditionalPIP.Limit.Items;

            DDL_AdditionalPIP.Items.Clear();
            DDL_AdditionalPIP.Text = "";
            foreach (string s in items) {
                DDL_AdditionalPIP.Items.Add(s);
            }
            DDL_AdditionalPIP.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AdditionalPIP, NYState.NYGarageDealersTag.AdditionalPIP.Limit.Value);
        }

        void FillWorkLoss() {
            List<string> items = NYState.NYGarageDealersTag.WorkLoss.Limit.Items;

            DDL_WorkLoss.Items.Clear();
            DDL_WorkLoss.Text = "";
            foreach (string s in items) {
                DDL_WorkLoss.Items.Add(s);
            }
            DDL_WorkLoss.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WorkLoss, NYState.NYGarageDealersTag.WorkLoss.Limit.Value);
        }

        void FillMedExp() {
            List<string> items = NYState.NYGarageDealersTag.MedExp.Limit.Items;

            DDL_MedExp.Items.Clear();
            DDL_MedExp.Text = "";
            foreach (string s in items) {
                DDL_MedExp.Items.Add(s);
            }
            DDL_MedExp.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedExp, NYState.NYGarageDealersTag.MedExp.Limit.Value);
        }

        /// <summary>
        /// Restores the two scope check boxes before the limit. Their shared handler,
        /// cbMedPayment_CheckedChanged, writes a box back whenever its state changes.
        /// </summary>
        void FillMedPayments() {
            cbMedPaymentAutomobile.Checked = NYState.NYGarageDealersTag.MedPaymentAutomobile.Value;
            cbMedPaymentPremOperations.Checked = NYState.NYGarageDealersTag.MedPaymentPremOperations.Value;

            List<string> items = NYState.NYGarageDealersTag.MedPayment.Limit.Items;

            DDL_MedPayments.Items.Clear();
            DDL_MedPayments.Text = "";
            foreach (string s in items) {
                DDL_MedPayments.Items.Add(s);
            }
            DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments, NYState.NYGarageDealersTag.MedPayment.Limit.Value);
        }

        /// <summary>
        /// UM is a text box, not a combo. Its value comes from GetUMLimitValue, and it is made
        /// read-only, not disabled, when IsUMEnabled is false. No text-change handler is attached,
        /// so text reaches the tag only through UpdateUMValue.
        /// </summary>
        void FillUM() {
            string um = NYState.NYGarageDealersTag.GetUMLimitValue();
            TB_UM.Text = um;
            TB_UM.ReadOnly = !NYState.NYGarageDealersTag.IsUMEnabled();
        }

        /// <summary>
        /// SUM choices come from GetSUMLimitValues, so this fill is rerun after a bodily injury
        /// change, like the property damage fill.
        /// </summary>
        void FillSUM() {
            List<string> items = NYState.NYGarageDealersTag.GetSUMLimitValues();

            DDL_SUM.Items.Clear();
            DDL_SUM.Text = "";
            foreach (string s in items) {
                DDL_SUM.Items.Add(s);
            }
            DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM, NYState.NYGarageDealersTag.SUM.Limit.Value);
        }

        #endregion

        #region On___Changed

        /// <summary>
        /// Stores the combo's displayed text, not its index. The other combo handlers below follow
        /// the same rule.
        /// </summary>
        private void DDL_GarageOperations_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.GarageOperations.Value = DDL_GarageOperations.Text;
        }

        /// <summary>
        /// Stores the new limit first, so the tag methods used by the refills below see it.
        /// EDCoverages then enables or disables the rows. FillPropertyDamage must come after it,
        /// because EDCoverages sets DDL_PropertyDamage.Enabled from the bodily injury text alone
        /// and the refill replaces that with IsPropertyDamageEnabled. FillUM refreshes TB_UM, and
        /// UpdateUMValue then copies that text into the UM limit so the tag follows the derived
        /// value.
        /// </summary>
        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;
            EDCoverages();
            FillPropertyDamage();
            FillUM();
            UpdateUMValue();
            FillSUM();
        }

        private void DDL_BILimited_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.BILimited.Value = DDL_BILimited.Text;
        }

        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
        }

        private void DDL_PIPDED_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.PersonalInjury.Deductible.Value = DDL_PIPDED.Text;
        }

        private void DDL_PIPLimit_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.PersonalInjury.Limit.Value = DDL_PIPLimit.Text;
        }

        private void DDL_OBEL_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.OBEL.Limit.Value = DDL_OBEL.Text;
        }

        private void DDL_AdditionalPIP_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.AdditionalPIP.Limit.Value = DDL_AdditionalPIP.Text;
        }

        private void DDL_WorkLoss_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.WorkLoss.Limit.Value = DDL_WorkLoss.Text;
        }

        private void DDL_MedExp_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.MedExp.Limit.Value = DDL_MedExp.Text;
        }

        /// <summary>
        /// Shared by both scope boxes. The sender's Name chooses which flag to set, so a box whose
        /// name matches neither string is not saved.
        /// </summary>
        private void cbMedPayment_CheckedChanged(object sender, EventArgs e) {
            CheckBox cb = sender as CheckBox;
            if (cb.Name == "cbMedPaymentAutomobile") {
                NYState.NYGarageDealersTag.MedPaymentAutomobile.Value = cb.Checked;
            }
            if (cb.Name == "cbMedPaymentPremOperations") {
                NYState.NYGarageDealersTag.MedPaymentPremOperations.Value = cb.Checked;
            }
        }

        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.MedPayment.Limit.Value = DDL_MedPayments.Text;
        }

        /// <summary>
        /// Trims the text box before storing it. It is called only from
        /// DDL_BodilyInjury_SelectedIndexChanged.
        /// </summary>
        void UpdateUMValue() {
            NYState.NYGarageDealersTag.UM.Limit.Value = TB_UM.Text.Trim();
        }

        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.SUM.Limit.Value = DDL_SUM.Text;
        }

        /// <summary>
        /// Shared by every covered-symbol box. Ticks set in code, such as those from
        /// FindSetRBChecked, arrive while the box is not focused and are therefore not written
        /// back.
        /// </summary>
        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e) {
            if ((sender as CheckBox).Focused) { //Only Run code if user manually selects the checkbox.
                string name = ( sender as CheckBox ).Name;
                bool cBoxChecked = (sender as CheckBox).Checked;
                // Box names end in a two-digit symbol, so "RBGKCOMP30" gives "30".
                string symbol = name.Substring( name.Length - 2, 2 );
                // Removes the two-letter RB prefix and the two-digit symbol. For "RBGKCOMP30",
                // which is 10 characters long, Substring(2, 6) gives "GKCOMP". A name with another
                // prefix length or a one-digit symbol would produce a key that matches none of the
                // branches below.
                string covAuto = name.Substring( 2, ( name.Length - 2 ) - 2 );

                // Each key matches at most one branch, so the if chain works as a switch. The same
                // key selects the coverage for AddSymbol on check and RemoveSymbol on uncheck.
                if ( cBoxChecked ) {
                    // A bodily injury symbol is also recorded on property damage, which has no
                    // boxes of its own. The removal branch below mirrors this.
                    if ( covAuto == "BI" ) {
                        NYState.NYGarageDealersTag.BodilyInjury.CoveredAutoSymbols.AddSymbol( symbol );
                        NYState.NYGarageDealersTag.PropertyDamage.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "PIP" ) {
                        NYState.NYGarageDealersTag.PersonalInjury.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "OBEL" ) {
                        NYState.NYGarageDealersTag.OBEL.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "ADDPIP" ) {
                        NYState.NYGarageDealersTag.AdditionalPIP.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "WL" ) {
                        NYState.NYGarageDealersTag.WorkLoss.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "ME" ) {
                        NYState.NYGarageDealersTag.MedExp.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "MP" ) {
                        NYState.NYGarageDealersTag.MedPayment.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "UM" ) {
                        NYState.NYGarageDealersTag.UM.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "SUM" ) {
                        NYState.NYGarageDealersTag.SUM.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "COMP" ) {
                        NYState.NYGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "COLL" ) {
                        NYState.NYGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "GKCOMP" ) {
                        NYState.NYGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                    if ( covAuto == "GKCOLL" ) {
                        NYState.NYGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol( symbol );
                    }
                } else {
                    if ( covAuto == "BI" ) {
                        NYState.NYGarageDealersTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol( symbol );
                        NYState.NYGarageDealersTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "PIP" ) {
                        NYState.NYGarageDealersTag.PersonalInjury.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "OBEL" ) {
                        NYState.NYGarageDealersTag.OBEL.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "ADDPIP" ) {
                        NYState.NYGarageDealersTag.AdditionalPIP.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "WL" ) {
                        NYState.NYGarageDealersTag.WorkLoss.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "ME" ) {
                        NYState.NYGarageDealersTag.MedExp.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "MP" ) {
                        NYState.NYGarageDealersTag.MedPayment.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "UM" ) {
                        NYState.NYGarageDealersTag.UM.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "SUM" ) {
                        NYState.NYGarageDealersTag.SUM.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "COMP" ) {
                        NYState.NYGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "COLL" ) {
                        NYState.NYGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "GKCOMP" ) {
                        NYState.NYGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                    if ( covAuto == "GKCOLL" ) {
                        NYState.NYGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol( symbol );
                    }
                }
            }
        }

        #endregion

        #region Physical Damage - Comprehensive

        /// <summary>
        /// Every physical damage input after the type combo is enabled unless the comprehensive
        /// type reads exactly "None", so collision is switched together with comprehensive. The two
        /// panels are containers, and a disabled container keeps its check boxes disabled even when
        /// EDCoverages enables them. The collision combo and the location list are leaves, so
        /// EDCoverages calls this method again to re-apply the rule.
        /// </summary>
        void EDComprehensivePD() {
            panelPDCompRB.Enabled = DDL_PDComprehensive.Text != "None";
            CLBLocationsPD.Enabled = DDL_PDComprehensive.Text != "None";
            DDL_PDCollision.Enabled = DDL_PDComprehensive.Text != "None";
            panelPDCollRB.Enabled = DDL_PDComprehensive.Text != "None";
        }

        /// <summary>
        /// Restores the saved type from the tag. The resulting SelectedIndexChanged reruns
        /// EDComprehensivePD and stores the type back.
        /// </summary>
        void FillComprehensiveTypePD() {
            DDL_PDComprehensive.Items.Clear();
            List<string> items = NYState.NYGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Items;
            foreach (string s in items) {
                DDL_PDComprehensive.Items.Add(s);
            }
            DDL_PDComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PDComprehensive, NYState.NYGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value);
        }

        /// <summary>
        /// Rebuilds the backing list from the insured's locations before restoring saved
        /// selections, so a location with no saved record appears unchecked.
        /// </summary>
        void GetLocationRecordPD() {
            LocationFillCheckedListBoxPD();
            GetLocationRecordValuesPD();
        }

        /// <summary>
        /// Creates one unchecked LocationRecord per insured location. The location ID becomes
        /// Item_ID, and the caption is the first address's text, or an empty string when the
        /// location has no address.
        /// </summary>
        public void LocationFillCheckedListBoxPD() {
            m_LocationRecordPD = new List<LocationRecord>();
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord iRec in Program.App.Insured.Location.Record) {
                OBTEDEX.Tags.Acord.BaseItems.BaseAddress addr = iRec.GetLocationFirstAddress();
                string AddrS = addr != null ? addr.GetAddress() : "";
                LocationRecord li = new LocationRecord( iRec.Location_ID, false, AddrS );
                m_LocationRecordPD.Add( li );
            }
        }

        /// <summary>
        /// Copies IsSelected from each saved comprehensive record onto the location with the same
        /// ID. Records whose ID matches no current location are ignored, and if two records share
        /// an ID the later one wins. ItemCheck is detached while items are added and ticked, so
        /// restoring a selection does not open the location editor.
        /// </summary>
        void GetLocationRecordValuesPD() {
            CLBLocationsPD.Items.Clear();
            foreach ( OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.NYGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord rec in NYState.NYGarageDealersTag.PhysicalDamageItem.Comprehensive.Record ) {
                for ( int i = 0 ; i < m_LocationRecordPD.Count ; i++ ) {
                    if ( m_LocationRecordPD[i].Item_ID == rec.Item_ID ) {
                        m_LocationRecordPD[i].Checked = rec.IsSelected.Value;
                    }
                }
            }

            //Fills checkbox list
            CLBLocationsPD.ItemCheck -= new ItemCheckEventHandler( CLBLocationsPD_ItemCheck );
            foreach ( LocationRecord li in m_LocationRecordPD ) {
                CLBLocationsPD.Items.Add( li );
                CLBLocationsPD.SetItemChecked( CLBLocationsPD.Items.IndexOf( li ), li.Checked );
            }
            CLBLocationsPD.ItemCheck += new ItemCheckEventHandler( CLBLocationsPD_ItemCheck );
        }

        /// <summary>
        /// ItemCheck fires before the list updates its own state, so the new state is read from
        /// e.NewValue. The backing entry is updated first. Checking a location then opens the modal
        /// physical damage editor for that location ID, and unchecking clears IsSelected on the
        /// comprehensive record returned for that location.
        /// </summary>
        void CLBLocationsPD_ItemCheck(object sender, ItemCheckEventArgs e) {
            LocationRecord iRec = CLBLocationsPD.Items[e.Index] as LocationRecord;
            for ( int i = 0 ; i < m_LocationRecordPD.Count ; i++ ) {
                if ( iRec.Item_ID == m_LocationRecordPD[i].Item_ID ) {
                    m_LocationRecordPD[i].Checked = e.NewValue == CheckState.Checked;
                    if ( m_LocationRecordPD[i].Checked == true ) {
                        //create new entry
                        NYGarageDealersCoveragePDFE f = new NYGarageDealersCoveragePDFE();
                        f.SetParams( m_LocationRecordPD[i].Item_ID );
                        f.ShowDialog();
                    } else {
                        NYState.NYGarageDealersTag.PhysicalDamageItem.Comprehensive.GetRecordbyLocation( m_LocationRecordPD[i].Item_ID ).IsSelected.Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the enabled state before storing the type. Both steps read
        /// DDL_PDComprehensive.Text, so their order does not change the result.
        /// </summary>
        private void DDL_PDComprehensive_SelectedIndexChanged(object sender, EventArgs e) {
            EDComprehensivePD();
            NYState.NYGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value = DDL_PDComprehensive.Text;
        }

        /// <summary>
        /// The deductible choices come from a static list on the NY tag type, not from the record.
        /// </summary>
        void FillDEDCollisionPD() {
            List<string> items = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.NYGarageDealersTag.GetCollDED();
            DDL_PDCollision.Items.Clear();
            DDL_PDCollision.Text = "";
            foreach ( string s in items ) {
                DDL_PDCollision.Items.Add( s );
            }
            DDL_PDCollision.SelectedIndex = myF.GetComboboxIndexbyValue( DDL_PDCollision, NYState.NYGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value );
        }

        private void DDL_PDCollision_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value = DDL_PDCollision.Text;
        }

        #endregion

        #region Garage Keepers - Comprehensive

        /// <summary>
        /// The garage keepers version of EDComprehensivePD: the symbol panel and the location list
        /// are enabled unless the comprehensive type reads "None".
        /// </summary>
        void EDComprehensiveGK() {
            panelGKCompRB.Enabled = DDL_GKComprehensive.Text != "None";
            CLBLocationsGK.Enabled = DDL_GKComprehensive.Text != "None";
        }

        /// <summary>
        /// Fills the primary or excess choice shown under direct basis. Whether it can be edited is
        /// decided separately by EDDirectBasisGK.
        /// </summary>
        void FillGKDBPrimaryExcess() {
            List<string> items = NYState.NYGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Items;
            DDL_GKDBPrimaryBasis.Items.Clear();
            DDL_GKDBPrimaryBasis.Text = "";
            foreach ( string s in items ) {
                DDL_GKDBPrimaryBasis.Items.Add( s );
            }
            DDL_GKDBPrimaryBasis.SelectedIndex = myF.GetComboboxIndexbyValue( DDL_GKDBPrimaryBasis, NYState.NYGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value );
        }

        void FillGKCheckboxes() {
            cbGKLegalLiability.Checked = NYState.NYGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value;
            cbGKDirectBasis.Checked = NYState.NYGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value;
        }

        /// <summary>
        /// The primary basis combo can be edited only while direct basis is ticked. Its stored
        /// value is kept while it is disabled.
        /// </summary>
        void EDDirectBasisGK() {
            DDL_GKDBPrimaryBasis.Enabled = cbGKDirectBasis.Checked;
        }

        /// <summary>
        /// Updates the enabled state before storing the flag.
        /// </summary>
        private void cbGKDirectBasis_CheckedChanged(object sender, EventArgs e) {
            EDDirectBasisGK();
            NYState.NYGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value = cbGKDirectBasis.Checked;
        }

        private void cbGKLegalLiability_CheckedChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value = cbGKLegalLiability.Checked;
        }

        private void DDL_GKDBPrimaryBasis_SelectedIndexChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value = DDL_GKDBPrimaryBasis.Text;
        }

        void FillComprehensiveTypeGK() {
            DDL_GKComprehensive.Items.Clear();
            List<string> items = NYState.NYGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Items;
            foreach ( string s in items ) {
                DDL_GKComprehensive.Items.Add( s );
            }
            DDL_GKComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue( DDL_GKComprehensive, NYState.NYGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value );
        }

        /// <summary>
        /// Same two steps as GetLocationRecordPD, run for the garage keepers comprehensive list.
        /// </summary>
        void GetLocationRecordGK() {
            LocationFillCheckedListBoxGK();
            GetLocationRecordValuesGK();
        }

        public void LocationFillCheckedListBoxGK() {
            m_LocationRecordGK = new List<LocationRecord>();
            foreach ( OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord iRec in Program.App.Insured.Location.Record ) {
                OBTEDEX.Tags.Acord.BaseItems.BaseAddress addr = iRec.GetLocationFirstAddress();
                string AddrS = addr != null ? addr.GetAddress() : "";
                LocationRecord li = new LocationRecord( iRec.Location_ID, false, AddrS );
                m_LocationRecordGK.Add( li );
            }
        }

        /// <summary>
        /// Same restore as GetLocationRecordValuesPD, run against the garage keepers comprehensive
        /// records and CLBLocationsGK, with ItemCheck detached during the fill.
        /// </summary>
        void GetLocationRecordValuesGK() {
            CLBLocationsGK.Items.Clear();
            foreach ( OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.NYGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord rec in NYState.NYGarageDealersTag.GarageKeepersItem.Comprehensive.Record ) {
                for ( int i = 0 ; i < m_LocationRecordGK.Count ; i++ ) {
                    if ( m_LocationRecordGK[i].Item_ID == rec.Item_ID ) {
                        m_LocationRecordGK[i].Checked = rec.IsSelected.Value;
                    }
                }
            }

            //Fills checkbox list
            CLBLocationsGK.ItemCheck -= new ItemCheckEventHandler( CLBLocationsGK_ItemCheck );
            foreach ( LocationRecord li in m_LocationRecordGK ) {
                CLBLocationsGK.Items.Add( li );
                CLBLocationsGK.SetItemChecked( CLBLocationsGK.Items.IndexOf( li ), li.Checked );
            }
            CLBLocationsGK.ItemCheck += new ItemCheckEventHandler( CLBLocationsGK_ItemCheck );
        }

        /// <summary>
        /// Checking a location opens the garage keepers editor, constructed with true, for that
        /// location ID. Unchecking clears IsSelected on that location's comprehensive record.
        /// </summary>
        void CLBLocationsGK_ItemCheck(object sender, ItemCheckEventArgs e) {
            LocationRecord iRec = CLBLocationsGK.Items[e.Index] as LocationRecord;
            for ( int i = 0 ; i < m_LocationRecordGK.Count ; i++ ) {
                if ( iRec.Item_ID == m_LocationRecordGK[i].Item_ID ) {
                    m_LocationRecordGK[i].Checked = e.NewValue == CheckState.Checked;
                    if ( m_LocationRecordGK[i].Checked == true ) {
                        //create new entry
                        NYGarageDealersCoverageGKFE f = new NYGarageDealersCoverageGKFE( true );
                        f.SetParams( m_LocationRecordGK[i].Item_ID );
                        f.ShowDialog();
                    } else {
                        NYState.NYGarageDealersTag.GarageKeepersItem.Comprehensive.GetRecordbyLocation( m_LocationRecordGK[i].Item_ID ).IsSelected.Value = false;
                    }
                }
            }
        }

        private void DDL_GKComprehensive_SelectedIndexChanged(object sender, EventArgs e) {
            EDComprehensiveGK();
            NYState.NYGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value = DDL_GKComprehensive.Text;
        }

        #endregion

        #region Garage Keepers - Colision

        /// <summary>
        /// Same two steps for the garage keepers collision list, which uses its own backing list.
        /// </summary>
        void GetLocationRecordGKCOLL() {
            LocationFillCheckedListBoxGKCOLL();
            GetLocationRecordValuesGKCOLL();
        }

        public void LocationFillCheckedListBoxGKCOLL() {
            m_LocationRecordGKCOLL = new List<LocationRecord>();
            foreach ( OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord iRec in Program.App.Insured.Location.Record ) {
                OBTEDEX.Tags.Acord.BaseItems.BaseAddress addr = iRec.GetLocationFirstAddress();
                string AddrS = addr != null ? addr.GetAddress() : "";
                LocationRecord li = new LocationRecord( iRec.Location_ID, false, AddrS );
                m_LocationRecordGKCOLL.Add( li );
            }
        }

        /// <summary>
        /// Restores selections from the garage keepers collision records, with ItemCheck detached
        /// while CLBLocationsGKCOLL is filled.
        /// </summary>
        void GetLocationRecordValuesGKCOLL() {
            CLBLocationsGKCOLL.Items.Clear();
            foreach ( OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.NYGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord rec in NYState.NYGarageDealersTag.GarageKeepersItem.Collision.Record ) {
                for ( int i = 0 ; i < m_LocationRecordGKCOLL.Count ; i++ ) {
                    if ( m_LocationRecordGKCOLL[i].Item_ID == rec.Item_ID ) {
                        m_LocationRecordGKCOLL[i].Checked = rec.IsSelected.Value;
                    }
                }
            }

            //Fills checkbox list
            CLBLocationsGKCOLL.ItemCheck -= new ItemCheckEventHandler( CLBLocationsGKCOLL_ItemCheck );
            foreach ( LocationRecord li in m_LocationRecordGKCOLL ) {
                CLBLocationsGKCOLL.Items.Add( li );
                CLBLocationsGKCOLL.SetItemChecked( CLBLocationsGKCOLL.Items.IndexOf( li ), li.Checked );
            }
            CLBLocationsGKCOLL.ItemCheck += new ItemCheckEventHandler( CLBLocationsGKCOLL_ItemCheck );
        }

        /// <summary>
        /// The same editor class as the comprehensive list, constructed with false. Unchecking
        /// clears IsSelected on the collision record for that location.
        /// </summary>
        void CLBLocationsGKCOLL_ItemCheck(object sender, ItemCheckEventArgs e) {
            LocationRecord iRec = CLBLocationsGKCOLL.Items[e.Index] as LocationRecord;
            for ( int i = 0 ; i < m_LocationRecordGKCOLL.Count ; i++ ) {
                if ( iRec.Item_ID == m_LocationRecordGKCOLL[i].Item_ID ) {
                    m_LocationRecordGKCOLL[i].Checked = e.NewValue == CheckState.Checked;
                    if ( m_LocationRecordGKCOLL[i].Checked == true ) {
                        //create new entry
                        NYGarageDealersCoverageGKFE f = new NYGarageDealersCoverageGKFE( false );
                        f.SetParams( m_LocationRecordGKCOLL[i].Item_ID );
                        f.ShowDialog();
                    } else {
                        NYState.NYGarageDealersTag.GarageKeepersItem.Collision.GetRecordbyLocation( m_LocationRecordGKCOLL[i].Item_ID ).IsSelected.Value = false;
                    }
                }
            }
        }

        #endregion

        #region PDReport

        /// <summary>
        /// Copies the report section into its controls. A date marked Null in the tag is passed to
        /// its date box as null, not as the stored value.
        /// </summary>
        void FillPDR() {
            cbPDRNonReporting.Checked = NYState.NYGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value;
            dBPDRFromDate.Value = NYState.NYGarageDealersTag.PhysicalDamageReportItem.FromDate.Null ? null : NYState.NYGarageDealersTag.PhysicalDamageReportItem.FromDate.Value;
            dBPDRToDate.Value = NYState.NYGarageDealersTag.PhysicalDamageReportItem.ToDate.Null ? null : NYState.NYGarageDealersTag.PhysicalDamageReportItem.ToDate.Value;
            CB_PDRDealerPlates.Value = NYState.NYGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value;
            CB_PDRTransportationPlates.Value = NYState.NYGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value;
            CB_PDRTempLocLimit.Value = NYState.NYGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value;
            CB_PDRTransitLimit.Value = NYState.NYGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value;
            CB_PDRHoists.Value = NYState.NYGarageDealersTag.PhysicalDamageReportItem.Hoists.Value;
        }

        /// <summary>
        /// Shared by the three count boxes. The decimal is cast to int, which drops any fraction,
        /// so 3.7 becomes 3. A value outside 0 to 25 is clamped in the box, so 30 is shown as 25,
        /// and this call then leaves the tag unchanged. Only an in-range value is stored, in the
        /// field chosen by the sender's Name.
        /// </summary>
        private void CB_PDRNumber_ValueAccepted(object sender, EventArgs e) {
            int myval = (int)( sender as USD.Controls.CurrencyBox ).Value;
            int min = 0;
            int max = 25;
            if ( myval < min ) {
                ( sender as USD.Controls.CurrencyBox ).Value = min;
            }
            if ( myval > max ) {
                ( sender as USD.Controls.CurrencyBox ).Value = max;
            }
            if ( myval >= min && myval <= max ) {
                string name = ( sender as USD.Controls.CurrencyBox ).Name;
                if (name == "CB_PDRDealerPlates") {
                    NYState.NYGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value = myval;
                }
                if ( name == "CB_PDRTransportationPlates" ) {
                    NYState.NYGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value = myval;
                }
                if ( name == "CB_PDRHoists" ) {
                    NYState.NYGarageDealersTag.PhysicalDamageReportItem.Hoists.Value = myval;
                }
            }
        }

        /// <summary>
        /// Limits are stored as entered, with no range check, unlike the plate and hoist counts.
        /// </summary>
        private void CB_PDRTempLocLimit_ValueAccepted(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value = CB_PDRTempLocLimit.Value;
        }

        private void CB_PDRTransitLimit_ValueAccepted(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value = CB_PDRTransitLimit.Value;
        }

        private void cbPDRNonReporting_CheckedChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value = cbPDRNonReporting.Checked;
        }

        /// <summary>
        /// Stores the box's value as it is. Value accepts null, as FillPDR shows, so a cleared box
        /// can reach the tag as null.
        /// </summary>
        private void dBPDRFromDate_ValueAccepted(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.PhysicalDamageReportItem.FromDate.Value = dBPDRFromDate.Value;
        }

        private void dBPDRToDate_ValueAccepted(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.PhysicalDamageReportItem.ToDate.Value = dBPDRToDate.Value;
        }

        #endregion

        #region Other Items

        /// <summary>
        /// Restores the two free-text answers. Their TextChanged handlers fire on these assignments
        /// and store the text trimmed.
        /// </summary>
        void FillOtherItems() {
            TB_Remarks.Text = NYState.NYGarageDealersTag.InformationItem.Remarks.Value;
            TB_WageContinuationPlan.Text = NYState.NYGarageDealersTag.InformationItem.QuestionsItem.WageContinuationPlan.Value;
        }

        /// <summary>
        /// Runs on every keystroke and stores the trimmed text, so leading and trailing spaces
        /// never reach the tag even though the box still shows them.
        /// </summary>
        private void TB_Remarks_TextChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.InformationItem.Remarks.Value = TB_Remarks.Text.Trim();
        }

        private void TB_WageContinuationPlan_TextChanged(object sender, EventArgs e) {
            NYState.NYGarageDealersTag.InformationItem.QuestionsItem.WageContinuationPlan.Value = TB_WageContinuationPlan.Text.Trim();
        }

        #endregion

        /// <summary>
        /// Applies the bodily injury rule to the whole table, then re-applies the section rules.
        /// When the limit is "None", those rules are skipped, so every input except the labels and
        /// the bodily injury combo stays disabled.
        /// </summary>
        void EDCoverages() {
            EDCoverages( tlPanelGarageDealers );

            // Re-apply the comprehensive and direct-basis rules to the leaves enabled above.
            if ( DDL_BodilyInjury.Text != "None" ) {
                EDComprehensivePD();
                EDComprehensiveGK();
                EDDirectBasisGK();
            }
        }

        /// <summary>
        /// Walks the control tree depth first. A control with children is only descended into,
        /// never switched itself. Among leaves, the bodily injury combo and all labels stay
        /// enabled, and everything else follows the bodily injury text. An empty panel such as
        /// panel33 has no children, so it is handled as a leaf. TB_UM's ReadOnly flag is not
        /// touched; only Enabled changes.
        /// </summary>
        void EDCoverages(Control cnt) {
            // Computed again on each recursive call from the combo text. "None" disables, and any
            // other text, including an empty one, enables.
            bool enabled = DDL_BodilyInjury.Text != "None";
            foreach ( Control oCnt in cnt.Controls ) {
                if ( oCnt.HasChildren ) {
                    EDCoverages( oCnt );
                } else if ( oCnt.Equals( DDL_BodilyInjury ) ) {
                    oCnt.Enabled = true;
                } else if ( oCnt is Label ) {
                    oCnt.Enabled = true;
                } else {
                    oCnt.Enabled = enabled;
                }
            }
        }

        /// <summary>
        /// The item shown in the three location lists. ToString returns Caption, which the
        /// CheckedListBox displays. Item_ID ties the item back to the insured location and to the
        /// tag records, and Checked mirrors the list's state.
        /// </summary>
        private class LocationRecord {
            public int Item_ID;
            public bool Checked;
            public string Caption;

            public LocationRecord( int ID, bool Checked, string Caption ) {
                this.Item_ID = ID;
                this.Checked = Checked;
                this.Caption = Caption;
            }

            public override string ToString() {
                return this.Caption;
            }
        }
	}
}
