/*
 * Binds a Texas garage-dealers coverage tag (TX) to a WinForms user control and keeps the two in
 * step. At Load, SetDefault fills each combo, check box, location list and report field from
 * TXState.TXGarageDealersTag. From then on, each control's event handler writes the user's change
 * straight back into the same tag. The tag's TreeChanged event is forwarded to OnValueChanged so a
 * host can react. Several handlers refill or re-enable dependent controls: the Bodily Injury limit
 * drives Property Damage, SUM, SUM Property Damage and the enabled state of most other controls,
 * and each Comprehensive type drives its own location list and symbol boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers.Coverages;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.TXGarageDealersTag;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class TXGarageDealersCoverageF : UserControl
    {
        /// <summary>
        /// Lets a host be told about changes to the tag; the control raises it with its own TXState
        /// whenever the tag reports TreeChanged.
        /// </summary>
        public  delegate void OnTXStateChanged(TX State);
        public event OnTXStateChanged OnValueChanged;

        /// <summary>
        /// The tag state passed to the constructor; every Fill method reads from it and every
        /// handler writes into it, so the control and the tag hold the same values.
        /// </summary>
        private TX TXState;

        /// <summary>
        /// Only builds the controls and stores the state. No values are loaded until the Load event
        /// runs SetDefault, so the tag must be ready by the time the control is shown.
        /// </summary>
        public TXGarageDealersCoverageF(TX TX)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            TXState = TX;
        }

        /// <summary>
        /// Loads the whole control from TXState. The TreeChanged subscription comes first, so
        /// writes that the fill steps cause are already passed on through OnValueChanged.
        /// </summary>
        private void SetDefault()
        {
            TXState.TXGarageDealersTag.TreeChanged += new EventHandler(TXGarageDealersTag_TreeChanged);
            FillCoveredAutoSymbolsHelp();

            FillFields();
            myF.SetDateBoxStyle(dBPDRFromDate);
            myF.SetDateBoxStyle(dBPDRToDate);

            // Each ED step reads the text or check state that the Fill step just before it set.
            // FillComprehensiveTypePD must therefore run before EDComprehensivePD, and
            // FillGKCheckboxes before EDDirectBasisGK, or the enabled state would be computed from
            // empty controls.
            GetLocationRecordPD();
            FillComprehensiveTypePD();
            EDComprehensivePD();
            FillDEDCollisionPD();
            FillGKDBPrimaryExcess();
            FillGKCheckboxes();
            EDDirectBasisGK();
            GetLocationRecordGK();
            FillComprehensiveTypeGK();
            EDComprehensiveGK();
            GetLocationRecordGKCOLL();
            FillPDR();
            FillOtherItems();
        }

        /// <summary>
        /// Raises OnValueChanged only when at least one handler is attached, passing the state this
        /// control edits.
        /// </summary>
        private void TXGarageDealersTag_TreeChanged(object sender, EventArgs e)
        {
            if (OnValueChanged != null)
                OnValueChanged(TXState);
        }

        /// <summary>
        /// The single entry point for loading values; it runs once, when the control is loaded.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        #region GarageDealers Fields

        /// <summary>
        /// FillBodilyInjury sets DDL_BodilyInjury.SelectedIndex, and its handler already refills
        /// Property Damage, SUM and SUM Property Damage. Those lists are then filled again here
        /// from the same tag state.
        /// </summary>
        private void FillFields()
        {
            FillCoveredAutoSymbols();
            FillGarageOperations();
            FillBodilyInjury();
            FillBILimited();
            FillPropertyDamage();
            FillPIP();
            FillMedPayments();
            FillSUM();
            FillSUMPropertyDamage();
        }

        /// <summary>
        /// Ticks the check box for each symbol stored under each coverage. The prefixes passed here
        /// match the control-name prefixes that RBCoveredSymbol_CheckedChanged parses back into
        /// coverage codes. Boxes are only ever ticked here, never cleared.
        /// </summary>
        private void FillCoveredAutoSymbols()
        {
            List<string> Symbols = new List<string>();

            Symbols = TXState.TXGarageDealersTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBBI", Symbols);

            Symbols = TXState.TXGarageDealersTag.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBPIP", Symbols);

            Symbols = TXState.TXGarageDealersTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBMP", Symbols);

            Symbols = TXState.TXGarageDealersTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBSUM", Symbols);

            Symbols = TXState.TXGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBCOMP", Symbols);

            Symbols = TXState.TXGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBCOLL", Symbols);

            Symbols = TXState.TXGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBGKCOMP", Symbols);

            Symbols = TXState.TXGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBGKCOLL", Symbols);
        }

        /// <summary>
        /// Builds each control name from the prefix plus the symbol key. For example, "RBSUM" and
        /// "23" give "RBSUM23".
        /// </summary>
        private void FindSetRBChecked(string cntname, List<string> symbols)
        {
            foreach (string s in symbols)
            {
                FindSetRBChecked(cntname + s);
            }
        }

        /// <summary>
        /// Searches tlPanelGarageDealers and all nested panels by name. When no control has that
        /// name, for example a symbol with no box under that coverage, nothing is changed.
        /// </summary>
        private void FindSetRBChecked(string nameplussymbol)
        {
            var cnt = tlPanelGarageDealers.Controls.Find(nameplussymbol, true);
            if (cnt != null && cnt.Length > 0)
            {
                (cnt[0] as CheckBox).Checked = true;
            }
        }


        /// <summary>
        /// Fills the legend of covered auto symbols from the item list of a fresh
        /// CoveredAutoSymbolsTag built by TagFactory.
        /// </summary>
        private void FillCoveredAutoSymbolsHelp()
        {
            List<KeyValuePair<string,string>> items = TagFactory<OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.CoveredAutoSymbolsTag>.Create(new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.CoveredAutoSymbolsTag.Meta()).CoveredAutoSymbols.MetaInfo.Items;
            // Every legend label starts as "None", so a symbol that has no metadata item still
            // shows something.
            lblCoveredAutoSymbol21.Text = lblCoveredAutoSymbol22.Text = lblCoveredAutoSymbol23.Text = lblCoveredAutoSymbol24.Text = lblCoveredAutoSymbol25.Text = lblCoveredAutoSymbol26.Text = lblCoveredAutoSymbol27.Text = lblCoveredAutoSymbol28.Text = lblCoveredAutoSymbol29.Text =lblCoveredAutoSymbol30.Text =lblCoveredAutoSymbol31.Text = "None";

            foreach (var item in items)
            {
                Control[] cnt;
                // The search is not recursive because the legend labels are direct children of
                // panelCoverageSymbols. A key of "27" finds lblCoveredAutoSymbol27 and sets it to
                // "27. " followed by the item value. Keys with no matching label are skipped.
                cnt = panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + item.Key, false);
                if (cnt != null && cnt.Length > 0)
                {
                    (cnt[0] as Label).Text = item.Key + ". " + item.Value;
                }
            }
        }
        #endregion


		#region || Garage Operations ||

		/// <summary>
		/// Loads the allowed Garage Operations values, then selects the one stored in the tag.
		/// </summary>
		private void FillGarageOperations()
		{
			List<string> l = TXState.TXGarageDealersTag.GarageOperations.Items;

			DDL_GarageOperations.Items.Clear();
			DDL_GarageOperations.Text = "";

			foreach (var s in l)
				DDL_GarageOperations.Items.Add(s);

			// Assigning SelectedIndex raises SelectedIndexChanged when the index changes, so the
			// handler runs during loading and writes the combo text back to the tag. All the other
			// Fill methods that set SelectedIndex behave the same way.
			DDL_GarageOperations.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GarageOperations, TXState.TXGarageDealersTag.GarageOperations.Value);
		}

		/// <summary>
		/// Stores the shown text, not the index, so the tag keeps the same string that was listed.
		/// </summary>
		private void DDL_GarageOperations_SelectedIndexChanged(object sender, EventArgs e)
		{
			TXState.TXGarageDealersTag.GarageOperations.Value = DDL_GarageOperations.Text;
		}
		#endregion

		#region || Bodily Injury ||

		private void FillBodilyInjury()
        {
            List<string> l = TXState.TXGarageDealersTag.BodilyInjury.Limit.Items;

            DDL_BodilyInjury.Items.Clear();
            DDL_BodilyInjury.Text = "";
            foreach (string s in l)
                DDL_BodilyInjury.Items.Add(s);

            DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, 
                TXState.TXGarageDealersTag.BodilyInjury.Limit.Value);
        }

        /// <summary>
        /// Bodily Injury drives most of the form. The new limit is stored first, so the refills
        /// that follow read the updated tag.
        /// </summary>
        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;
			// EDCoverages runs before the refills, because FillPropertyDamage and
			// FillSUMPropertyDamage set their combos' Enabled state last. That overrides the
			// general rule EDCoverages applies to every control.
			EDCoverages();
			FillPropertyDamage();
            FillSUM();
            FillSUMPropertyDamage();
        }
        

        private void FillBILimited()
        {
            List<string> l = TXState.TXGarageDealersTag.BILimited.Items;

            DDL_BILimited.Items.Clear();
            DDL_BILimited.Text = "";
            foreach (string s in l)
                DDL_BILimited.Items.Add(s);

            DDL_BILimited.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BILimited, 
                TXState.TXGarageDealersTag.BILimited.Value);
        }
        private void DDL_BILimited_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.BILimited.Value = DDL_BILimited.Text;
        }
        #endregion

        #region || Property Damage ||

        /// <summary>
        /// The allowed values come from GetPropertyDamageLimitValues and not from a fixed list.
        /// This is why the combo is rebuilt each time the Bodily Injury limit changes.
        /// </summary>
        private void FillPropertyDamage()
        {
            List<string> l = TXState.TXGarageDealersTag.GetPropertyDamageLimitValues();

            DDL_PropertyDamage.Items.Clear();
            DDL_PropertyDamage.Text = "";
            foreach (string s in l)
                DDL_PropertyDamage.Items.Add(s);

            DDL_PropertyDamage.SelectedIndex = 
                myF.GetComboboxIndexbyValue(DDL_PropertyDamage, TXState.TXGarageDealersTag.PropertyDamage.Limit.Value);
            // TabStop follows Enabled, so a disabled combo is also skipped by the Tab key.
            DDL_PropertyDamage.Enabled = TXState.TXGarageDealersTag.IsPropertyDamageEnabled();
            DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;

        }
        /// <summary>
        /// A new Property Damage limit can change the SUM Property Damage list, so that list is
        /// rebuilt after the value is stored.
        /// </summary>
        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
            FillSUMPropertyDamage();
        }
        #endregion

        #region || PIP ||

        private void FillPIP()
        {
            List<string> l = TXState.TXGarageDealersTag.PersonalInjury.Limit.Items;

            DDL_PIPLimit.Items.Clear();
            DDL_PIPLimit.Text = "";
            foreach (string s in l)
                DDL_PIPLimit.Items.Add(s);

            DDL_PIPLimit.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPLimit,
                TXState.TXGarageDealersTag.PersonalInjury.Limit.Value);
        }
        private void DDL_PIPLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.PersonalInjury.Limit.Value = DDL_PIPLimit.Text;
        }
        #endregion
        
        #region || Medical Payments ||

        /// <summary>
        /// Assigning Checked raises CheckedChanged when the state changes, so
        /// cbMedPayment_CheckedChanged writes the same values back into the tag during loading.
        /// </summary>
        private void FillMedPayments()
        {
            cbMedPaymentAutomobile.Checked = TXState.TXGarageDealersTag.MedPaymentAutomobile.Value;
            cbMedPaymentPremOperations.Checked = TXState.TXGarageDealersTag.MedPaymentPremOperations.Value;
            List<string> l = TXState.TXGarageDealersTag.MedPayment.Limit.Items;

            DDL_MedPayments.Items.Clear();
            DDL_MedPayments.Text = "";
            foreach (string s in l)
                DDL_MedPayments.Items.Add(s);
            
            DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments,
                TXState.TXGarageDealersTag.MedPayment.Limit.Value);
        }
        /// <summary>
        /// One handler serves both Medical Payments check boxes and picks the tag field by the
        /// sender's Name. A box with any other name changes nothing.
        /// </summary>
        private void cbMedPayment_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox c = sender as CheckBox;
            if (c.Name == "cbMedPaymentAutomobile")
            {
                TXState.TXGarageDealersTag.MedPaymentAutomobile.Value = c.Checked;
            }
            if (c.Name == "cbMedPaymentPremOperations")
            {
                TXState.TXGarageDealersTag.MedPaymentPremOperations.Value = c.Checked;
            }
        }
        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.MedPayment.Limit.Value = DDL_MedPayments.Text;
        }
        #endregion

        #region || SUM ||

        /// <summary>
        /// Like Property Damage, the SUM limit list is computed by the tag (GetSUMLimitValues), so
        /// it is rebuilt after a Bodily Injury change.
        /// </summary>
        private void FillSUM()
        {
            List<string> l = TXState.TXGarageDealersTag.GetSUMLimitValues();

            DDL_SUM.Items.Clear();
            DDL_SUM.Text = "";
            foreach (string s in l)
                DDL_SUM.Items.Add(s);

            DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM,
                TXState.TXGarageDealersTag.SUM.Limit.Value);
        }
        /// <summary>
        /// SUM Property Damage depends on the SUM limit, so it is refilled once the new SUM value
        /// is stored.
        /// </summary>
        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.SUM.Limit.Value = DDL_SUM.Text;
            FillSUMPropertyDamage();
        }
        #endregion

        #region || SUM PropertyDamage ||

        /// <summary>
        /// Rebuilds the SUM Property Damage list and its enabled state. It runs after changes to
        /// Bodily Injury, Property Damage or SUM.
        /// </summary>
        private void FillSUMPropertyDamage()
        {
            List<string> l = TXState.TXGarageDealersTag.GetSUMPropertyDamageLimitValues();

            DDL_SUMPropertyDamage.Items.Clear();
            DDL_SUMPropertyDamage.Text = "";
            foreach (string s in l)
                DDL_SUMPropertyDamage.Items.Add(s);

            DDL_SUMPropertyDamage.SelectedIndex =
                myF.GetComboboxIndexbyValue(DDL_SUMPropertyDamage, TXState.TXGarageDealersTag.SUMPropertyDamage.Limit.Value);
            // The tag decides whether this combo can be used. This setting comes after EDCoverages
            // in the Bodily Injury handler and replaces what EDCoverages set.
            DDL_SUMPropertyDamage.Enabled = TXState.TXGarageDealersTag.IsSUMPropertyDamageEnabled();
            DDL_SUMPropertyDamage.TabStop = DDL_SUMPropertyDamage.Enabled;

        }
        private void DDL_SUMPropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.SUMPropertyDamage.Limit.Value = DDL_SUMPropertyDamage.Text;
        }
        #endregion

        #region Covered Symbols

        /// <summary>
        /// One handler for every covered-symbol check box. It decodes the coverage and the symbol
        /// from the control name, then adds the symbol to or removes it from the matching tag
        /// collections.
        /// </summary>
        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
        {
            // The handler acts only when the box has focus. Boxes ticked by FindSetRBChecked while
            // loading, when focus is elsewhere, are therefore not written back to the tag.
            if ((sender as CheckBox).Focused)
            {
                string name     = (sender as CheckBox).Name;
                bool   val      = (sender as CheckBox).Checked;
                // The last two characters are the symbol, and the text between the "RB" prefix and
                // the symbol is the coverage code. For "RBGKCOMP30" (length 10), the symbol is
                // "30" and the code is Substring(2, 6), which is "GKCOMP". For "RBBI21", the code
                // is "BI".
                string symbol   = name.Substring(name.Length - 2, 2);
                string t        = name.Substring(2, name.Length - 2 - 2);

                if (val)
                {
                    // Bodily Injury boxes also update Property Damage, so both coverages always
                    // hold the same symbols. Property Damage has no boxes of its own.
                    if (t == "BI")
                    {
                        TXState.TXGarageDealersTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(symbol);
                        TXState.TXGarageDealersTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (t == "PIP")
                    {
                        TXState.TXGarageDealersTag.PersonalInjury.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (t == "MP")
                    {
                        TXState.TXGarageDealersTag.MedPayment.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    // SUM boxes likewise keep SUM Property Damage's symbols equal to SUM's.
                    if (t == "SUM")
                    {
                        TXState.TXGarageDealersTag.SUM.CoveredAutoSymbols.AddSymbol(symbol);
                        TXState.TXGarageDealersTag.SUMPropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (t == "COMP")
                    {
                        TXState.TXGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (t == "COLL")
                    {
                        TXState.TXGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (t == "GKCOMP")
                    {
                        TXState.TXGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (t == "GKCOLL")
                    {
                        TXState.TXGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                }
                else
                {
                    // Unticking mirrors the add branch coverage by coverage, including the paired
                    // Property Damage and SUM Property Damage removals.
                    if (t == "BI")
                    {
                        TXState.TXGarageDealersTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                        TXState.TXGarageDealersTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (t == "PIP")
                    {
                        TXState.TXGarageDealersTag.PersonalInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (t == "MP")
                    {
                        TXState.TXGarageDealersTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (t == "SUM")
                    {
                        TXState.TXGarageDealersTag.SUM.CoveredAutoSymbols.RemoveSymbol(symbol);
                        TXState.TXGarageDealersTag.SUMPropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (t == "COMP")
                    {
                        TXState.TXGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (t == "COLL")
                    {
                        TXState.TXGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (t == "GKCOMP")
                    {
                        TXState.TXGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (t == "GKCOLL")
                    {
                        TXState.TXGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                }
            }
        }
		#endregion

		#region || PD Comprehensive ||

		/// <summary>
		/// Comprehensive type "None" disables the comprehensive symbols, the location list and the
		/// whole collision section (deductible combo and symbols). Any other type enables them.
		/// </summary>
		private void EDComprehensivePD()
		{
			panelPDCompRB.Enabled =
			CLBLocationsPD.Enabled =
			DDL_PDCollision.Enabled =
			panelPDCollRB.Enabled = 
												(DDL_PDComprehensive.Text != "None");
		}
        /// <summary>
        /// Fills the comprehensive type list and selects the stored type. The selection fires
        /// DDL_PDComprehensive_SelectedIndexChanged, which also re-runs EDComprehensivePD.
        /// </summary>
        private void FillComprehensiveTypePD()
        {
            DDL_PDComprehensive.Items.Clear();
            List<string> l = TXState.TXGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Items;
            foreach (string s in l)
                DDL_PDComprehensive.Items.Add(s);
            DDL_PDComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PDComprehensive, TXState.TXGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value);
        }
        /// <summary>
        /// One entry per insured location, in location order. This list shadows CLBLocationsPD's
        /// items and holds each location's checked state.
        /// </summary>
        private List<LocationRecord> m_LocationRecordPD;

		/// <summary>
		/// The list must be built from the insured's locations before stored selections can be
		/// matched onto it.
		/// </summary>
		private void GetLocationRecordPD()
        {
            LocationFillCheckedListBoxPD();
            GetLocationRecordValuesPD();
        }
        /// <summary>
        /// Rebuilds the list from Program.App.Insured.Location. Every entry starts unchecked, with
        /// the first address as its caption, or an empty caption when the location has none.
        /// </summary>
        public void LocationFillCheckedListBoxPD()
        {
			m_LocationRecordPD = new List<LocationRecord>();
			OBTEDEX.Tags.Acord.Insured.LocationInfo Locations = Program.App.Insured.Location;
			foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord Record in Locations.Record)
			{
				BaseAddress address = Record.GetLocationFirstAddress();
				string caption = (address != null ? address.GetAddress() : "");
				LocationRecord data = new LocationRecord(
										  Record.Location_ID.Value,
										  false,
										  caption);
				m_LocationRecordPD.Add(data);
			}
        }
        /// <summary>
        /// Copies IsSelected from each stored comprehensive record onto the location entry with the
        /// same ID. Then it loads the list box with those checked states.
        /// </summary>
        private void GetLocationRecordValuesPD()
        { 
			CLBLocationsPD.Items.Clear();
			foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.TXGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord Record in TXState.TXGarageDealersTag.PhysicalDamageItem.Comprehensive.Record)
			{
				// The match is on ID, so a record whose location no longer exists is ignored. A
				// location with no record stays unchecked.
				for (int i = 0; i < m_LocationRecordPD.Count; i++)
				{
					if (m_LocationRecordPD[i].Item_ID == Record.Item_ID)
					{
						m_LocationRecordPD[i].Checked = Record.IsSelected.Value;
					}
				}
			}
			// ItemCheck is detached while items are added and checked. Otherwise SetItemChecked
			// would run CLBLocationsPD_ItemCheck and open the detail dialog for every stored
			// selection.
			CLBLocationsPD.ItemCheck -= new ItemCheckEventHandler(CLBLocationsPD_ItemCheck);
			foreach (LocationRecord Item in m_LocationRecordPD)
			{
				CLBLocationsPD.Items.Add(Item);
				// IndexOf finds the entry just added by reference, because LocationRecord does not
				// override Equals.
				CLBLocationsPD.SetItemChecked(CLBLocationsPD.Items.IndexOf(Item), Item.Checked);
			}
			CLBLocationsPD.ItemCheck += new ItemCheckEventHandler(CLBLocationsPD_ItemCheck);
        }

        /// <summary>
        /// ItemCheck fires before the new state is applied, so e.NewValue gives the state the item
        /// is moving to.
        /// </summary>
        private void CLBLocationsPD_ItemCheck(object sender, ItemCheckEventArgs e)
        {
			LocationRecord data = CLBLocationsPD.Items[e.Index] as LocationRecord;
			for (int i = 0; i < m_LocationRecordPD.Count; i++)
			{
				if (data.Item_ID == m_LocationRecordPD[i].Item_ID)
				{
					// The shadow list is updated first, so it always matches the box, even if the
					// dialog below is closed without saving.
					m_LocationRecordPD[i].Checked = (e.NewValue == CheckState.Checked);
					if (m_LocationRecordPD[i].Checked)
					{
						// Ticking a location opens TXGarageDealersCoveragePDFE modally for that
						// location ID. The handler does not itself set IsSelected on the tag
						// record.
						TXGarageDealersCoveragePDFE DiagPD = new TXGarageDealersCoveragePDFE();
						DiagPD.SetParams(m_LocationRecordPD[i].Item_ID);
						DiagPD.ShowDialog();
					}
					else
					{
						// Unticking clears IsSelected on the record found for that location.
						TXState.TXGarageDealersTag.PhysicalDamageItem.Comprehensive.GetRecordbyLocation(
							  m_LocationRecordPD[i].Item_ID).IsSelected.Value = false;
					}
				}
			}
        }

		/// <summary>
		/// The enabled state is recomputed from the combo text, and the new type is then stored in
		/// the tag.
		/// </summary>
		private void DDL_PDComprehensive_SelectedIndexChanged(object sender, EventArgs e)
		{
			EDComprehensivePD();
			TXState.TXGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value =
				DDL_PDComprehensive.Text;
		}

		/// <summary>
		/// The collision deductible choices come from the static GetCollDED list, not from the tag
		/// instance. Only the selected value is read from the tag.
		/// </summary>
		private void FillDEDCollisionPD()
		{
			List<string> l = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.TXGarageDealersTag.GetCollDED();
			DDL_PDCollision.Items.Clear();
			DDL_PDCollision.Text = "";
			foreach (string s in l)
				DDL_PDCollision.Items.Add(s);

			DDL_PDCollision.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PDCollision,
				TXState.TXGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value);
		}

        private void DDL_PDCollision_SelectedIndexChanged(object sender, EventArgs e)
		{
			TXState.TXGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value = DDL_PDCollision.Text;
		}
        #endregion

        #region || GK Comprehensive ||

        /// <summary>
        /// The Garage Keepers comprehensive type "None" disables its symbol box and location list.
        /// Unlike the physical damage version, the Garage Keepers collision controls are not
        /// affected.
        /// </summary>
        private void EDComprehensiveGK()
		{
			panelGKCompRB.Enabled =
			CLBLocationsGK.Enabled =
												(DDL_GKComprehensive.Text != "None");
		}
        /// <summary>
        /// Loads the Direct Basis primary/excess choices. Whether the combo can be used is set
        /// separately by EDDirectBasisGK.
        /// </summary>
        private void FillGKDBPrimaryExcess()
        {
            List<string> l = TXState.TXGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Items;
            DDL_GKDBPrimaryBasis.Items.Clear();
            DDL_GKDBPrimaryBasis.Text = "";
            foreach (string s in l)
                DDL_GKDBPrimaryBasis.Items.Add(s);

            DDL_GKDBPrimaryBasis.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GKDBPrimaryBasis, TXState.TXGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value);
        }
        /// <summary>
        /// Assigning Checked runs the CheckedChanged handlers, so these values are written back
        /// into the tag during loading.
        /// </summary>
        private void FillGKCheckboxes()
        {
            cbGKLegalLiability.Checked = TXState.TXGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value;
            cbGKDirectBasis.Checked = TXState.TXGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value;
        }
        /// <summary>
        /// The primary/excess combo is only usable while Direct Basis is ticked.
        /// </summary>
        private void EDDirectBasisGK()
        {
            DDL_GKDBPrimaryBasis.Enabled = cbGKDirectBasis.Checked;
        }
        /// <summary>
        /// Updates the combo's enabled state, then stores the flag.
        /// </summary>
        private void cbGKDirectBasis_CheckedChanged(object sender, EventArgs e)
        {
            EDDirectBasisGK();
            TXState.TXGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value = cbGKDirectBasis.Checked;
        }
        private void cbGKLegalLiability_CheckedChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value = cbGKLegalLiability.Checked;
        }

        private void DDL_GKDBPrimaryBasis_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value = DDL_GKDBPrimaryBasis.Text;
        }
        #endregion

        /// <summary>
        /// Works like FillComprehensiveTypePD; the selection fires
        /// DDL_GKComprehensive_SelectedIndexChanged, which re-runs EDComprehensiveGK.
        /// </summary>
        private void FillComprehensiveTypeGK()
        {
            DDL_GKComprehensive.Items.Clear();
            List<string> l = TXState.TXGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Items;
            foreach (string s in l)
                DDL_GKComprehensive.Items.Add(s);
            DDL_GKComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GKComprehensive, TXState.TXGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value);
        }
        /// <summary>
        /// Shadow list for CLBLocationsGK, built and matched the same way as the physical damage
        /// list but against Garage Keepers comprehensive records.
        /// </summary>
        private List<LocationRecord> m_LocationRecordGK;
        private void GetLocationRecordGK()
        {
            LocationFillCheckedListBoxGK();
            GetLocationRecordValuesGK();
        }
        /// <summary>
        /// Builds one unchecked entry per insured location, captioned by its first address or an
        /// empty string.
        /// </summary>
        public void LocationFillCheckedListBoxGK()
        {
            m_LocationRecordGK = new List<LocationRecord>();
            OBTEDEX.Tags.Acord.Insured.LocationInfo Locations = Program.App.Insured.Location;
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord Record in Locations.Record)
            {
                BaseAddress address = Record.GetLocationFirstAddress();
                string caption = (address != null ? address.GetAddress() : "");
                LocationRecord data = new LocationRecord(
                                          Record.Location_ID.Value,
                                          false,
                                          caption);
                m_LocationRecordGK.Add(data);
            }
        }
        /// <summary>
        /// Copies stored selections by matching ID. ItemCheck is detached while the list box is
        /// loaded so no dialog opens.
        /// </summary>
        private void GetLocationRecordValuesGK()
        {
            CLBLocationsGK.Items.Clear();
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord Record in TXState.TXGarageDealersTag.GarageKeepersItem.Comprehensive.Record)
            {
                for (int i = 0; i < m_LocationRecordGK.Count; i++)
                {
                    if (m_LocationRecordGK[i].Item_ID == Record.Item_ID)
                    {
                        m_LocationRecordGK[i].Checked = Record.IsSelected.Value;
                    }
                }
            }
            CLBLocationsGK.ItemCheck -= new ItemCheckEventHandler(CLBLocationsGK_ItemCheck);
            foreach (LocationRecord Item in m_LocationRecordGK)
            {
                CLBLocationsGK.Items.Add(Item);
                CLBLocationsGK.SetItemChecked(CLBLocationsGK.Items.IndexOf(Item), Item.Checked);
            }
            CLBLocationsGK.ItemCheck += new ItemCheckEventHandler(CLBLocationsGK_ItemCheck);
        }

        /// <summary>
        /// Keeps the shadow list in step with e.NewValue. Ticking opens the Garage Keepers detail
        /// dialog; unticking clears IsSelected on the location's comprehensive record.
        /// </summary>
        private void CLBLocationsGK_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            LocationRecord data = CLBLocationsGK.Items[e.Index] as LocationRecord;
            for (int i = 0; i < m_LocationRecordGK.Count; i++)
            {
                if (data.Item_ID == m_LocationRecordGK[i].Item_ID)
                {
                    m_LocationRecordGK[i].Checked = (e.NewValue == CheckState.Checked);
                    if (m_LocationRecordGK[i].Checked)
                    {
                        // The comprehensive list passes true to TXGarageDealersCoverageGKFE, while
                        // the collision list passes false to the same dialog type.
                        TXGarageDealersCoverageGKFE DiagGK = new TXGarageDealersCoverageGKFE(true);
                        DiagGK.SetParams(m_LocationRecordGK[i].Item_ID);
                        DiagGK.ShowDialog();
                    }
                    else
                    {
                        TXState.TXGarageDealersTag.GarageKeepersItem.Comprehensive.GetRecordbyLocation(
                              m_LocationRecordGK[i].Item_ID).IsSelected.Value = false;
                    }
                }
            }
        }

        private void DDL_GKComprehensive_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDComprehensiveGK();
            TXState.TXGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value =
                DDL_GKComprehensive.Text;
        }


        #region || GK Collision ||

        /// <summary>
        /// Shadow list for CLBLocationsGKCOLL, matched against Garage Keepers collision records. No
        /// ED method controls this list.
        /// </summary>
        private List<LocationRecord> m_LocationRecordGKCOLL;
        private void GetLocationRecordGKCOLL()
        {
            LocationFillCheckedListBoxGKCOLL();
            GetLocationRecordValuesGKCOLL();
        }
        public void LocationFillCheckedListBoxGKCOLL()
        {
            m_LocationRecordGKCOLL = new List<LocationRecord>();
            OBTEDEX.Tags.Acord.Insured.LocationInfo Locations = Program.App.Insured.Location;
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord Record in Locations.Record)
            {
                BaseAddress address = Record.GetLocationFirstAddress();
                string caption = (address != null ? address.GetAddress() : "");
                LocationRecord data = new LocationRecord(
                                          Record.Location_ID.Value,
                                          false,
                                          caption);
                m_LocationRecordGKCOLL.Add(data);
            }
        }
        private void GetLocationRecordValuesGKCOLL()
        {
            CLBLocationsGKCOLL.Items.Clear();
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.TXGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord Record in TXState.TXGarageDealersTag.GarageKeepersItem.Collision.Record)
            {
                for (int i = 0; i < m_LocationRecordGKCOLL.Count; i++)
                {
                    if (m_LocationRecordGKCOLL[i].Item_ID == Record.Item_ID)
                    {
                        m_LocationRecordGKCOLL[i].Checked = Record.IsSelected.Value;
                    }
                }
            }
            CLBLocationsGKCOLL.ItemCheck -= new ItemCheckEventHandler(CLBLocationsGKCOLL_ItemCheck);
            foreach (LocationRecord Item in m_LocationRecordGKCOLL)
            {
                CLBLocationsGKCOLL.Items.Add(Item);
                CLBLocationsGKCOLL.SetItemChecked(CLBLocationsGKCOLL.Items.IndexOf(Item), Item.Checked);
            }
            CLBLocationsGKCOLL.ItemCheck += new ItemCheckEventHandler(CLBLocationsGKCOLL_ItemCheck);
        }

        private void CLBLocationsGKCOLL_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            LocationRecord data = CLBLocationsGKCOLL.Items[e.Index] as LocationRecord;
            for (int i = 0; i < m_LocationRecordGKCOLL.Count; i++)
            {
                if (data.Item_ID == m_LocationRecordGKCOLL[i].Item_ID)
                {
                    m_LocationRecordGKCOLL[i].Checked = (e.NewValue == CheckState.Checked);
                    if (m_LocationRecordGKCOLL[i].Checked)
                    {
                        // Same dialog as for comprehensive, built with false, for the location
                        // being ticked.
                        TXGarageDealersCoverageGKFE DiagGK = new TXGarageDealersCoverageGKFE(false);
                        DiagGK.SetParams(m_LocationRecordGKCOLL[i].Item_ID);
                        DiagGK.ShowDialog();
                    }
                    else
                    {
                        // Unticking clears IsSelected on the collision record for that location,
                        // not on the comprehensive one.
                        TXState.TXGarageDealersTag.GarageKeepersItem.Collision.GetRecordbyLocation(
                              m_LocationRecordGKCOLL[i].Item_ID).IsSelected.Value = false;
                    }
                }
            }
        }
		#endregion

		#region || PDR ||
		/// <summary>
		/// Loads the physical damage report fields. A date the tag marks as Null is shown as null
		/// rather than as a default date.
		/// </summary>
		private void FillPDR()
		{
            cbPDRNonReporting.Checked = TXState.TXGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value;
            dBPDRFromDate.Value = TXState.TXGarageDealersTag.PhysicalDamageReportItem.FromDate.Null ? null :
                TXState.TXGarageDealersTag.PhysicalDamageReportItem.FromDate.Value;
            dBPDRToDate.Value  = TXState.TXGarageDealersTag.PhysicalDamageReportItem.ToDate.Null ? null :
                TXState.TXGarageDealersTag.PhysicalDamageReportItem.ToDate.Value;
            CB_PDRDealerPlates.Value = TXState.TXGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value;
            CB_PDRTransportationPlates.Value = TXState.TXGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value;
            CB_PDRTempLocLimit.Value = TXState.TXGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value;
            CB_PDRTransitLimit.Value = TXState.TXGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value;
            CB_PDRHoists.Value = TXState.TXGarageDealersTag.PhysicalDamageReportItem.Hoists.Value;
        }
        
        /// <summary>
        /// Shared by the dealer plates, transportation plates and hoists boxes. The value is
        /// truncated to int and checked against the range 0 to 25.
        /// </summary>
        private void CB_PDRNumber_ValueAccepted(object sender, EventArgs e)
        {
            int val     = (int)(sender as USD.Controls.CurrencyBox).Value;
            int min     = 0;
            int max     = 25;
            if (val < min)
                (sender as USD.Controls.CurrencyBox).Value = min;
            // An out-of-range entry is moved back into the box as the nearest bound. For example,
            // 30 becomes 25 and -2 becomes 0.
            if (val > max)
                (sender as USD.Controls.CurrencyBox).Value = max;

            // The tag is written only when the entered value is already in range, and the field is
            // chosen by the box's Name. A clamped value is not stored by this call.
            if (val >= min && val <= max)
            {
                string t = (sender as USD.Controls.CurrencyBox).Name;
                if (t == "CB_PDRDealerPlates")
                {
                    TXState.TXGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value = val;
                }
                if (t == "CB_PDRTransportationPlates")
                {
                    TXState.TXGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value = val;
                }
                if (t == "CB_PDRHoists")
                {
                    TXState.TXGarageDealersTag.PhysicalDamageReportItem.Hoists.Value = val;
                }
            }
        }
        /// <summary>
        /// The two limit boxes store whatever value is accepted, with no range check.
        /// </summary>
        private void CB_PDRTempLocLimit_ValueAccepted(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value = CB_PDRTempLocLimit.Value;
        }

        private void CB_PDRTransitLimit_ValueAccepted(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value = CB_PDRTransitLimit.Value;
        }

        private void cbPDRNonReporting_CheckedChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value = cbPDRNonReporting.Checked;
        }
   
        /// <summary>
        /// Each date is stored as soon as its box accepts a value.
        /// </summary>
        private void dBPDRFromDate_ValueAccepted(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.PhysicalDamageReportItem.FromDate.Value = dBPDRFromDate.Value;
        }
        private void dBPDRToDate_ValueAccepted(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.PhysicalDamageReportItem.ToDate.Value = dBPDRToDate.Value;
        }
		#endregion

		#region || Other ||

		/// <summary>
		/// Setting Text raises TextChanged, so the remarks are written back trimmed during loading.
		/// </summary>
		private void FillOtherItems()
		{
            TB_Remarks.Text = TXState.TXGarageDealersTag.InformationItem.Remarks.Value;
        }

        /// <summary>
        /// Leading and trailing whitespace is trimmed before storing, so the tag may differ from
        /// what the box shows.
        /// </summary>
        private void TB_Remarks_TextChanged(object sender, EventArgs e)
        {
            TXState.TXGarageDealersTag.InformationItem.Remarks.Value = TB_Remarks.Text.Trim();
        }
        #endregion

        #region || EDCoverages ||

        /// <summary>
        /// Applies the Bodily Injury rule to the whole table, then restores the narrower rules of
        /// the comprehensive and Direct Basis sections.
        /// </summary>
        private void EDCoverages()
		{
			EDCoverages(tlPanelGarageDealers);
			// When Bodily Injury is active, the general pass has just enabled every input. The ED
			// methods disable again whatever their own settings switch off. When it is "None",
			// everything except the Bodily Injury combo and labels stays disabled.
			if (DDL_BodilyInjury.Text != "None")
			{
				EDComprehensivePD();
				EDDirectBasisGK();
				EDComprehensiveGK();
			}
		}
		/// <summary>
		/// Walks the control tree recursively. Containers are not disabled themselves; only leaf
		/// controls are set. A panel with no children counts as a leaf.
		/// </summary>
		private void EDCoverages(Control cnt)
		{
			bool IsBIEnabled = (DDL_BodilyInjury.Text != "None");
			foreach (Control c in cnt.Controls)
			{
				if (!c.HasChildren)
				{
					// The Bodily Injury combo must stay enabled or Bodily Injury could never be
					// turned back on. Labels stay enabled so captions keep their normal look.
					if (c.Equals(DDL_BodilyInjury)) c.Enabled = true;
					else
					if (c is Label) c.Enabled = true;
					else
						c.Enabled = IsBIEnabled;
				}
				else
					EDCoverages(c);
			}
		}
		#endregion

		/// <summary>
		/// One location entry in a location list. Item_ID holds the insured location ID, and
		/// Checked holds the item's current check state.
		/// </summary>
		private class LocationRecord
		{
			public int Item_ID;
			public bool Checked;
			public string Caption;

			/// <param name="ID">Item_ID</param>
			/// <param name="Checked">Is item checked</param>
			/// <param name="Caption">Caption to display in CheckedListBox</param>
			public LocationRecord(
				int ID, bool Checked, string Caption
				)
			{
				Item_ID = ID;
				this.Checked = Checked;
				this.Caption = Caption;
			}
			/// <summary>
			/// CheckedListBox shows items through ToString, so each row displays the location's
			/// address caption.
			/// </summary>
			public override string ToString()
			{
				return Caption;
			}
		}
    }
}
