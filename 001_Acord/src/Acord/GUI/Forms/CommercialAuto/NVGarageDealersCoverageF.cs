/*
 * A WinForms user control that edits one NV garage-dealers coverage state object, held in NVState.
 * The constructor only stores that object. The Load event runs SetDefault, which subscribes to the
 * tag's TreeChanged, fills every combo box, checkbox, date box and location list from the tag, and
 * sets which controls are enabled. After that, each control's change handler writes its value
 * straight back into the tag, and TreeChanged is passed on to listeners as OnValueChanged.
 * Covered-auto-symbol checkboxes are found and decoded by name. Each of the three location lists
 * keeps a parallel list of LocationRecord rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Acord.GUI.Forms.CommercialAuto
{
	public partial class NVGarageDealersCoverageF : UserControl
	{
		/// <summary>
		/// Signature for listeners that want the whole NV state object whenever it changes.
		/// </summary>
		public delegate void OnNVStateChanged(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers.Coverages.NV State);
		/// <summary>
		/// Raised only from NVGarageDealersTag_TreeChanged, so it fires when the tag tree reports a
		/// change, not directly from the control handlers.
		/// </summary>
		public event OnNVStateChanged OnValueChanged;

		/// <summary>
		/// Every Fill method reads this object and every handler writes into it. It is set once in
		/// the constructor and no method checks it for null.
		/// </summary>
		OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers.Coverages.NV NVState;
		//Physical Damage - Comprehensive
		/// <summary>
		/// List of used locations in PD - Comprehensive
		/// </summary>
		private List<LocationRecord> m_LocationRecordPD;
		//Garage Keepers - Comprehensive
		/// <summary>
		/// List of used locations in Garage Keepers - Comprehensive
		/// </summary>
		private List<LocationRecord> m_LocationRecordGK;
		//Garage Keepers - Collision
		/// <summary>
		/// List of used locations in Garage Keepers - Collision
		/// </summary>
		private List<LocationRecord> m_LocationRecordGKCOLL;

		/// <summary>
		/// One row of a locations CheckedListBox, linking the shown caption to an insured location
		/// id and its checked state.
		/// </summary>
		private class LocationRecord
		{
			/// <summary>
			/// The insured location's Location_ID cast to int; it is matched against the Item_ID of
			/// the tag's coverage records.
			/// </summary>
			public int Item_ID;
			/// <summary>
			/// Mirrors the check box: it is set from the tag's IsSelected during fill and from
			/// e.NewValue in the ItemCheck handlers afterwards.
			/// </summary>
			public bool Checked;
			public string Caption;
			public LocationRecord(int ID, bool Checked, string Caption) {
				Item_ID = ID;
				this.Checked = Checked;
				this.Caption = Caption;
			}
			/// <summary>
			/// CheckedListBox shows items through ToString, so the user sees the address caption,
			/// which is empty when the location has no first address.
			/// </summary>
			public override string ToString() {
				return Caption;
			}
		}

		/// <summary>
		/// Only InitializeComponent runs here and the state object is stored; no control is filled
		/// until Form_Load calls SetDefault.
		/// </summary>
		public NVGarageDealersCoverageF(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers.Coverages.NV NV)
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			myF.SetDoubleBuffered(this);

			// The caller's object is kept by reference, so every later edit made through this
			// control lands in it.
			this.NVState = NV;
		}

		/// <summary>
		/// The order matters here. The PD and GK enable steps read combo box Text, so each one must
		/// run after the fill of the combo it reads, and EDDirectBasisGK must run after
		/// FillGKCheckboxes. The TreeChanged subscription comes before the fills, so values written
		/// back by SelectedIndexChanged during loading may already raise OnValueChanged.
		/// </summary>
		private void SetDefault()
		{
			this.NVState.NVGarageDealersTag.TreeChanged += new EventHandler(NVGarageDealersTag_TreeChanged);

			// Help labels come from tag metadata, not from the state, so they can be filled first.
			FillCoveredAutoSymbolsHelp();
			// Setting BodilyInjury inside FillFields can run EDCoverages, which resets the Enabled
			// flag of most leaf controls before the section-specific enable steps below run.
			FillFields();

			myF.SetDateBoxStyle(dBPDRFromDate);
			myF.SetDateBoxStyle(dBPDRToDate);

			#region Comprehensive
			//Get record for used locations
			GetLocationRecordPD();
			//Fill
			FillComprehensiveTypePD();
			//Edit
			EDComprehensivePD();

			//Fill Property Damage - Collision
			FillDEDCollisionPD();
			#endregion
			#region GK
			//Fill Direct or Basis Excess
			FillGKDBPrimaryExcess();
			//Fill checkboxes (Legal Liability and Direct Basis)
			FillGKCheckboxes();
			//Edit
			EDDirectBasisGK();
			//Get record for used locations
			GetLocationRecordGK();
			//Fill
			FillComprehensiveTypeGK();
			//Edit
			EDComprehensiveGK();
			#endregion
			#region GK - Collision
			//Get record for used locations
			GetLocationRecordGKCOLL();
			#endregion
			#region Physical Damage Report
			//Fill
			FillPDR();
			#endregion
			#region Remarks
			//Fill
			FillOtherItems();
			#endregion
		}

		/// <summary>
		/// Passes the whole state object to subscribers. Nothing happens when no one is subscribed.
		/// </summary>
		void NVGarageDealersTag_TreeChanged(object sender, EventArgs e)
		{
			if (OnValueChanged != null)
			{
				OnValueChanged(NVState);
			}
		}

		private void Form_Load(object sender, EventArgs e)
		{
            // All setup happens here, so the control's fields hold only designer defaults until it
            // is loaded.
            SetDefault();  
        }

		private void FillFields()
		{
			FillCoveredAutoSymbols();

			//1
			FillGarageOperations();

			//2
			FillBodilyInjury();
			// Selecting a bodily-injury value has already refilled PropertyDamage and SUM through
			// its handler. The explicit calls below cover a selection that does not change, where
			// no event fires.
			FillBILimited();
			FillPropertyDamage();

			//3
			FillMedPayments();

			//4
			FillSUM();
		}

		/// <summary>
		/// For each coverage, the tag's symbol keys are turned into checkbox names by adding a
		/// prefix. Checkboxes are only ever set to checked here, never cleared. These changes
		/// normally happen while no checkbox has focus, so RBCoveredSymbol_CheckedChanged ignores
		/// them and nothing is written back.
		/// </summary>
		private void FillCoveredAutoSymbols()
		{
			// The empty list is replaced at once by the first GetSymbolsKeys result.
			List<string> _CAS = new List<string>();

			//BodilyInjury
			_CAS = NVState.NVGarageDealersTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
			// For example, keys "21" and "24" check RBBI21 and RBBI24.
			FindSetRBChecked("RBBI", _CAS);
			//MedPayment
			_CAS = NVState.NVGarageDealersTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
			FindSetRBChecked("RBMP", _CAS);
			//SUM
			_CAS = NVState.NVGarageDealersTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
			FindSetRBChecked("RBSUM", _CAS);
			//PhysicalDamageItem
			_CAS = NVState.NVGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
			FindSetRBChecked("RBCOMP", _CAS);
            _CAS = NVState.NVGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBCOLL", _CAS);
			//GarageKeepersItem
			_CAS = NVState.NVGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
			FindSetRBChecked("RBGKCOMP", _CAS);
            _CAS = NVState.NVGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBGKCOLL", _CAS);
		}

		private void FindSetRBChecked(string cntname, List<string> symbols)
		{
			foreach (string _CAS in symbols)
			{
				// A key with no matching checkbox, such as "25" under RBBI, builds a name that
				// Find does not match, so it is skipped.
				FindSetRBChecked(cntname + _CAS);
			}
		}

		private void FindSetRBChecked(string nameplussymbol)
		{
			// searchAllChildren is true because the checkboxes sit inside panels nested in the
			// table layout panel. When nothing matches, Find returns an empty array, which the
			// Length test catches.
			Control[] c = (this.tlPanelGarageDealers.Controls.Find(nameplussymbol, true));
			if (c != null && c.Length > 0)
			{
		    	(c[0] as CheckBox).Checked = true;
			}
		}

		/// <summary>
		/// A fresh CoveredAutoSymbolsTag is built from its Meta only to read MetaInfo.Items as
		/// key/value pairs.
		/// </summary>
		private void FillCoveredAutoSymbolsHelp()
		{
			var _CAS = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.CoveredAutoSymbolsTag>.Create(new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.CoveredAutoSymbolsTag.Meta()).CoveredAutoSymbols;
			var CAList = _CAS.MetaInfo.Items;

			// Every label starts as "None", so a symbol missing from the metadata keeps that text.
			lblCoveredAutoSymbol21.Text =
			lblCoveredAutoSymbol22.Text =
			lblCoveredAutoSymbol23.Text =
			lblCoveredAutoSymbol24.Text =
			lblCoveredAutoSymbol25.Text =
			lblCoveredAutoSymbol26.Text =
			lblCoveredAutoSymbol27.Text =
			lblCoveredAutoSymbol28.Text =
			lblCoveredAutoSymbol29.Text =
			lblCoveredAutoSymbol30.Text =
			lblCoveredAutoSymbol31.Text =
				 "None";

			foreach (var CA in CAList)
			{
				// A shallow search is enough because these labels are direct children of
				// panelCoverageSymbols. A key such as 21 becomes "21. " followed by its value.
				Control[] c = (this.panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + CA.Key, false));
				if (c != null && c.Length > 0)
				{
					(c[0] as Label).Text = CA.Key + ". " + CA.Value;
				}
			}
		}
    
		/// <summary>
		/// This is the fill pattern shared by the combo boxes: clear, add the tag's allowed items,
		/// then select the index matching the tag's stored value. Setting SelectedIndex raises
		/// SelectedIndexChanged, whose handler writes the text back into the tag.
		/// </summary>
		private void FillGarageOperations()
		{
			List<string> _GarageOperations = NVState.NVGarageDealersTag.GarageOperations.Items;
			DDL_GarageOperations.Items.Clear();
			DDL_GarageOperations.Text = "";
			foreach (string _GO in _GarageOperations)
			{
				DDL_GarageOperations.Items.Add(_GO);
			}
			DDL_GarageOperations.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GarageOperations, NVState.NVGarageDealersTag.GarageOperations.Value);
		}

		private void FillBodilyInjury()
		{
			List<string> _BIL = NVState.NVGarageDealersTag.BodilyInjury.Limit.Items;
			DDL_BodilyInjury.Items.Clear();
			DDL_BodilyInjury.Text = "";
			foreach (string _BIL_Item in _BIL)
			{
				DDL_BodilyInjury.Items.Add(_BIL_Item);
			}
			// This selection can trigger DDL_BodilyInjury_SelectedIndexChanged, which refills
			// PropertyDamage and SUM and re-runs EDCoverages.
			DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, NVState.NVGarageDealersTag.BodilyInjury.Limit.Value);
		}

		private void FillBILimited()
		{
			List<string> _BILL = NVState.NVGarageDealersTag.BILimited.Items;
			DDL_BILimited.Items.Clear();
			DDL_BILimited.Text = "";
			foreach (string _BILL_Item in _BILL)
			{
				DDL_BILimited.Items.Add(_BILL_Item);
			}
			DDL_BILimited.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BILimited, NVState.NVGarageDealersTag.BILimited.Value);
		}

		/// <summary>
		/// Both the list and the enabled flag come from tag methods, not fixed items. Because the
		/// bodily-injury handler re-runs this method, both are recomputed from the current tag
		/// state each time.
		/// </summary>
		private void FillPropertyDamage()
		{
			List<string> _PDL = NVState.NVGarageDealersTag.GetPropertyDamageLimitValues();
			DDL_PropertyDamage.Items.Clear();
			DDL_PropertyDamage.Text = "";
			foreach (string _PDL_Item in _PDL)
			{
				DDL_PropertyDamage.Items.Add(_PDL_Item);
			}
			DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PropertyDamage, NVState.NVGarageDealersTag.PropertyDamage.Limit.Value);
			DDL_PropertyDamage.Enabled = NVState.NVGarageDealersTag.IsPropertyDamageEnabled();
			// TabStop is kept equal to Enabled. This line runs after EDCoverages in the
			// bodily-injury handler, so it has the final say for this combo box.
			DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
		}


		private void FillMedPayments()
		{
			// Setting these raises cbMedPayment_CheckedChanged, which writes the same values back
			// into the tag.
			cbMedPaymentAutomobile.Checked = NVState.NVGarageDealersTag.MedPaymentAutomobile.Value;
			cbMedPaymentPremOperations.Checked = NVState.NVGarageDealersTag.MedPaymentPremOperations.Value;
			
			List<string> _MPL = NVState.NVGarageDealersTag.MedPayment.Limit.Items;
			DDL_MedPayments.Items.Clear();
			DDL_MedPayments.Text = "";
			foreach (string _MPL_Item in _MPL)
			{
				DDL_MedPayments.Items.Add(_MPL_Item);
			}
			DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments, NVState.NVGarageDealersTag.MedPayment.Limit.Value);
		}

		private void FillSUM()
		{
			// The list comes from GetSUMLimitValues and is rebuilt after every bodily-injury
			// change, like the property-damage list.
			List<string> _SL = NVState.NVGarageDealersTag.GetSUMLimitValues();
			DDL_SUM.Items.Clear();
			DDL_SUM.Text = "";
			foreach (string _SL_Item in _SL)
			{
				DDL_SUM.Items.Add(_SL_Item);
			}
			DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM, NVState.NVGarageDealersTag.SUM.Limit.Value);
		}

		private void DDL_GarageOperations_SelectedIndexChanged(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.GarageOperations.Value = DDL_GarageOperations.Text;
		}
		private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The tag is written first so that FillPropertyDamage and FillSUM read the new
			// bodily-injury limit. EDCoverages runs before FillPropertyDamage so that the
			// property-damage combo's own enabled rule overrides the blanket one.
			NVState.NVGarageDealersTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;

			EDCoverages();
			FillPropertyDamage();
			FillSUM();
		}
		private void DDL_BILimited_SelectedIndexChanged(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.BILimited.Value = DDL_BILimited.Text;
		}
		private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
		}

		private void cbMedPayment_CheckedChanged(object sender, EventArgs e)
		{
			// One handler serves both med-payment checkboxes and tells them apart by control Name.
			// Renaming either control stops its value from being stored.
			CheckBox cb = sender as CheckBox;
			if (cb.Name == "cbMedPaymentAutomobile") { NVState.NVGarageDealersTag.MedPaymentAutomobile.Value = cb.Checked; }
			if (cb.Name == "cbMedPaymentPremOperations") { NVState.NVGarageDealersTag.MedPaymentPremOperations.Value = cb.Checked; }
		}
		private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.MedPayment.Limit.Value = DDL_MedPayments.Text;
		}

		private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.SUM.Limit.Value = DDL_SUM.Text;
		}

        /// <summary>
        /// This is a shared handler for every covered-symbol checkbox. It decodes the control name
        /// as "RB" + coverage type + a two-digit symbol.
        /// </summary>
        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
        {
            // Only a change on the focused checkbox, in practice a user click, reaches the tag.
            // Programmatic Checked changes, as in FillCoveredAutoSymbols, are ignored.
            if ((sender as CheckBox).Focused)
            {
                string cntname = (sender as CheckBox).Name;
                bool ischecked = (sender as CheckBox).Checked;

                // The last two characters are the symbol. For example, "RBGKCOMP30" (length 10)
                // gives "30", and "RBBI21" gives "21".
                string symbol = cntname.Substring(cntname.Length - 2, 2);
                // This skips "RB" and takes Length - 4 characters: "RBGKCOMP30" gives Substring(2,
                // 6) = "GKCOMP", and "RBBI21" gives "BI".
                string cnttype = cntname.Substring(2, cntname.Length - 2 - 2);

                if (ischecked)
                {
                    if(cnttype == "BI")
                    {
                        // There is no property-damage symbol row on the form, so each
                        // bodily-injury symbol is also added to PropertyDamage, keeping both sets
                        // equal.
                        NVState.NVGarageDealersTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(symbol);
                        NVState.NVGarageDealersTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cnttype == "MP")
                    {
                        NVState.NVGarageDealersTag.MedPayment.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cnttype == "SUM")
                    {
                        NVState.NVGarageDealersTag.SUM.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cnttype == "COMP")
                    {
                        NVState.NVGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cnttype == "COLL")
                    {
                        NVState.NVGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cnttype == "GKCOMP")
                    {
                        NVState.NVGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (cnttype == "GKCOLL")
                    {
                        NVState.NVGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                }
                else
                {
                    // Removal mirrors addition: unchecking a BI symbol removes it from both
                    // BodilyInjury and PropertyDamage.
                    if (cnttype == "BI")
                    {
                        NVState.NVGarageDealersTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                        NVState.NVGarageDealersTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cnttype == "MP")
                    {
                        NVState.NVGarageDealersTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cnttype == "SUM")
                    {
                        NVState.NVGarageDealersTag.SUM.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cnttype == "COMP")
                    {
                        NVState.NVGarageDealersTag.PhysicalDamageItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cnttype == "COLL")
                    {
                        NVState.NVGarageDealersTag.PhysicalDamageItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cnttype == "GKCOMP")
                    {
                        NVState.NVGarageDealersTag.GarageKeepersItem.Comprehensive.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (cnttype == "GKCOLL")
                    {
                        NVState.NVGarageDealersTag.GarageKeepersItem.Collision.Coverage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                }
            }
        }

		#region Property Damage - Comprehensive
        /// <summary>
        /// When the comprehensive type is "None", the comprehensive symbols and locations are
        /// disabled, and so are the collision deductible and collision symbols. Collision follows
        /// the comprehensive choice.
        /// </summary>
        private void EDComprehensivePD()
        {
            panelPDCompRB.Enabled = DDL_PDComprehensive.Text != "None";
            CLBLocationsPD.Enabled = DDL_PDComprehensive.Text != "None";

            DDL_PDCollision.Enabled = DDL_PDComprehensive.Text != "None";
            panelPDCollRB.Enabled = DDL_PDComprehensive.Text != "None";
        }

		/// <summary>
		/// No Text reset is done here, unlike the other fills. The SelectedIndex set below raises
		/// the handler, which re-runs EDComprehensivePD.
		/// </summary>
		private void FillComprehensiveTypePD()
		{
			DDL_PDComprehensive.Items.Clear();
			List<string> _ComprehensivePD = NVState.NVGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Items;
			foreach (string _CPD_Item in _ComprehensivePD)
			{
				DDL_PDComprehensive.Items.Add(_CPD_Item);
			}
			DDL_PDComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PDComprehensive, NVState.NVGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value);
		}

		/// <summary>
		/// The order is required: first build a record for each insured location, then overlay the
		/// tag's IsSelected flags and load the list box.
		/// </summary>
		private void GetLocationRecordPD()
		{
			LocationFillCheckedListBoxPD();

			GetLocationRecordValuesPD();
		}


        /// <summary> 
        /// Fill list of locations for Property Damage - Comprehensive.
        /// </summary>
        public void LocationFillCheckedListBoxPD()
        {
            // The list is rebuilt on every call, and every insured location starts unchecked until
            // the tag says otherwise.
            this.m_LocationRecordPD = new List<LocationRecord>();
            //CheckListBox
            var _Loc_Info = Program.App.Insured.Location;
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord _Loc_Item in _Loc_Info.Record)
            {
                var _Item_Addr = _Loc_Item.GetLocationFirstAddress();
                // A location without a first address gets an empty caption and so shows as a blank
                // row.
                string cap = _Item_Addr != null ? _Item_Addr.GetAddress() : "";

                LocationRecord rec = new LocationRecord((int)_Loc_Item.Location_ID, false, cap);
                this.m_LocationRecordPD.Add(rec);
            }

        }

        /// <summary>
        /// Fill Property Damage - Comprehensive from tag values
        /// </summary>
        private void GetLocationRecordValuesPD()
        {
			this.CLBLocationsPD.Items.Clear();

            // Each tag record checks any location with the same id. A record whose id matches no
            // insured location is ignored, and when records share an id the last one wins.
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.NVGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord _PropComp_Item in this.NVState.NVGarageDealersTag.PhysicalDamageItem.Comprehensive.Record)
            {
               for (int i = 0; i < m_LocationRecordPD.Count; i++)
               {
                   if (m_LocationRecordPD[i].Item_ID == _PropComp_Item.Item_ID.Value)
                   {
                       m_LocationRecordPD[i].Checked = _PropComp_Item.IsSelected.Value;
                   }
               }
            }

			//Remove old events
			CLBLocationsPD.ItemCheck -= new ItemCheckEventHandler(CLBLocationsPD_ItemCheck);

			// The ItemCheck handler was detached just above, so the SetItemChecked calls here do
			// not open a dialog for each location that is already selected. It is reattached after
			// the loop.
			foreach (LocationRecord _locrecord in this.m_LocationRecordPD)
            {
                CLBLocationsPD.Items.Add(_locrecord);
                // Items are added in list order, so IndexOf returns the position just appended.
                CLBLocationsPD.SetItemChecked(CLBLocationsPD.Items.IndexOf(_locrecord), _locrecord.Checked);
            }

			//Add new events
            CLBLocationsPD.ItemCheck += new ItemCheckEventHandler(CLBLocationsPD_ItemCheck);
        }

		/// <summary>
		/// Fill in the tag "Property Damage - Comprehensive" items and show form which parameters must be for each item
		/// </summary>
		private void CLBLocationsPD_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			// ItemCheck fires before the check state changes, which is why e.NewValue is used
			// instead of reading the box's checked items.
			LocationRecord cs = CLBLocationsPD.Items[e.Index] as LocationRecord;
			for (int i = 0; i < m_LocationRecordPD.Count; i++)
			{
				if (cs.Item_ID == m_LocationRecordPD[i].Item_ID)
				{
					m_LocationRecordPD[i].Checked = (e.NewValue == CheckState.Checked);
					if (m_LocationRecordPD[i].Checked)
					{
						// Checking opens a modal dialog given only the location id. This control
						// writes nothing to the tag on a check; it just waits for the dialog to
						// close.
						NVGarageDealersCoveragePDFE Frm = new NVGarageDealersCoveragePDFE();
						Frm.SetParams(m_LocationRecordPD[i].Item_ID);
						Frm.ShowDialog();
					}
					else
					{
						// Unchecking does not delete the record. It only clears IsSelected on the
						// record returned for that location id.
						this.NVState.NVGarageDealersTag.PhysicalDamageItem.Comprehensive.GetRecordbyLocation(m_LocationRecordPD[i].Item_ID).IsSelected.Value = false;
					}
				}
			}
			
		}

		private void DDL_PDComprehensive_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The enable state is updated before the tag is written. Both steps use the combo
			// box's current Text.
			EDComprehensivePD();

			NVState.NVGarageDealersTag.PhysicalDamageItem.Comprehensive.ComprehensiveType.Value = DDL_PDComprehensive.Text;
		}

		private void FillDEDCollisionPD()
		{
			// The deductible choices come from a static method on the tag class, not from the
			// state instance.
			List<string> _lst = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.NVGarageDealersTag.GetCollDED();
			DDL_PDCollision.Items.Clear();
			DDL_PDCollision.Text = "";
			foreach (string _lst_Item in _lst)
			{
				DDL_PDCollision.Items.Add(_lst_Item);
			}
			DDL_PDCollision.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PDCollision, NVState.NVGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value);
		}

		private void DDL_PDCollision_SelectedIndexChanged(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.PhysicalDamageItem.Collision.Coverage.Deductible.Value = DDL_PDCollision.Text;
		}
		#endregion
		#region Garage Keepers - Comprehensive
		private void EDComprehensiveGK()
		{
			// The Garage Keepers comprehensive symbol and locations are usable only when a type
			// other than "None" is chosen.
			panelGKCompRB.Enabled = DDL_GKComprehensive.Text != "None";
			CLBLocationsGK.Enabled = DDL_GKComprehensive.Text != "None";
		}

		private void FillGKDBPrimaryExcess()
		{
			List<string> _DBPE= NVState.NVGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Items;
			DDL_GKDBPrimaryBasis.Items.Clear();
			DDL_GKDBPrimaryBasis.Text = "";
			foreach (string _trippleditem in _DBPE)
			{
				DDL_GKDBPrimaryBasis.Items.Add(_trippleditem);
			}
			//Get value from tag
			DDL_GKDBPrimaryBasis.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GKDBPrimaryBasis, NVState.NVGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value);
		}

		private void FillGKCheckboxes()
		{
			//Legal Liability
			cbGKLegalLiability.Checked = NVState.NVGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value;
			//Direct Basis
			cbGKDirectBasis.Checked = NVState.NVGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value;
		}

		/// <summary>
		/// The primary/excess combo box is enabled only while Direct Basis is checked. The stored
		/// combo value is kept when the box is disabled.
		/// </summary>
		private void EDDirectBasisGK()
		{
			DDL_GKDBPrimaryBasis.Enabled = cbGKDirectBasis.Checked;
		}

		private void cbGKDirectBasis_CheckedChanged(object sender, EventArgs e)
		{
			// The enable state is updated first, then the flag is stored in the tag.
			EDDirectBasisGK();

			NVState.NVGarageDealersTag.GarageKeepersItem.IsDirectBasis.Value = cbGKDirectBasis.Checked;
		}

		private void cbGKLegalLiability_CheckedChanged(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.GarageKeepersItem.IsLegalLiability.Value = cbGKLegalLiability.Checked;
		}

		private void DDL_GKDBPrimaryBasis_SelectedIndexChanged(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.GarageKeepersItem.DBPrimaryExcess.Value = DDL_GKDBPrimaryBasis.Text;
		}

		private void FillComprehensiveTypeGK()
		{
			DDL_GKComprehensive.Items.Clear();
			List<string> _ComprehensiveGK = NVState.NVGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Items;
			foreach (string _CGK_Item in _ComprehensiveGK)
			{
				DDL_GKComprehensive.Items.Add(_CGK_Item);
			}
			DDL_GKComprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GKComprehensive, NVState.NVGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value);
		}

		private void GetLocationRecordGK()
		{
			LocationFillCheckedListBoxGK();

			GetLocationRecordValuesGK();
		}

		/// <summary> 
		/// Fill list of locations for Garage Keepers - Comprehensive.
		/// </summary>
		public void LocationFillCheckedListBoxGK()
		{
			// This rebuilds the GK comprehensive location rows from the same insured locations as
			// the PD list, all starting unchecked.
			this.m_LocationRecordGK = new List<LocationRecord>();
			//CheckListBox
			var _Loc_Info = Program.App.Insured.Location;
			foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord _Loc_Item in _Loc_Info.Record)
			{
				var _Item_Addr = _Loc_Item.GetLocationFirstAddress();
				string cap = _Item_Addr != null ? _Item_Addr.GetAddress() : "";

				LocationRecord rec = new LocationRecord((int)_Loc_Item.Location_ID, false, cap);
				this.m_LocationRecordGK.Add(rec);
			}

		}

		/// <summary>
		/// Fill Garage Keepers - Comprehensive from tag values
		/// </summary>
		private void GetLocationRecordValuesGK()
		{
			this.CLBLocationsGK.Items.Clear();

			// This overlays the tag's IsSelected flags by location id, with the same matching
			// rules as the PD list.
			foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.NVGarageDealersTag.GarageKeepers.GKComprehensive.GKComprehensiveRecord _GKComp_Item in this.NVState.NVGarageDealersTag.GarageKeepersItem.Comprehensive.Record)
			{
				for (int i = 0; i < m_LocationRecordGK.Count; i++)
				{
					if (m_LocationRecordGK[i].Item_ID == _GKComp_Item.Item_ID.Value)
					{
						m_LocationRecordGK[i].Checked = _GKComp_Item.IsSelected.Value;
					}
				}
			}

			//Remove old events
			CLBLocationsGK.ItemCheck -= new ItemCheckEventHandler(CLBLocationsGK_ItemCheck);

			foreach (LocationRecord _locrecord in this.m_LocationRecordGK)
			{
				CLBLocationsGK.Items.Add(_locrecord);
				CLBLocationsGK.SetItemChecked(CLBLocationsGK.Items.IndexOf(_locrecord), _locrecord.Checked);
			}

			//Add new events
			CLBLocationsGK.ItemCheck += new ItemCheckEventHandler(CLBLocationsGK_ItemCheck);
		}

		/// <summary>
		/// Fill in the tag "Garage Keepers - Comprehensive" items and show form which parameters must be for each item
		/// </summary>
		private void CLBLocationsGK_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			LocationRecord cs = CLBLocationsGK.Items[e.Index] as LocationRecord;
			for (int i = 0; i < m_LocationRecordGK.Count; i++)
			{
				if (cs.Item_ID == m_LocationRecordGK[i].Item_ID)
				{
					m_LocationRecordGK[i].Checked = (e.NewValue == CheckState.Checked);
					if (m_LocationRecordGK[i].Checked)
					{
						// The dialog is built with true here and with false in the collision
						// handler. Otherwise both paths pass only the location id.
						NVGarageDealersCoverageGKFE Frm = new NVGarageDealersCoverageGKFE(true);
						Frm.SetParams(m_LocationRecordGK[i].Item_ID);
						Frm.ShowDialog();
					}
					else
					{
						// Unchecking clears IsSelected on the GK comprehensive record for that
						// location and leaves the record in place.
						this.NVState.NVGarageDealersTag.GarageKeepersItem.Comprehensive.GetRecordbyLocation(m_LocationRecordGK[i].Item_ID).IsSelected.Value = false;
					}
				}
			}

		}

		private void DDL_GKComprehensive_SelectedIndexChanged(object sender, EventArgs e)
		{
			EDComprehensiveGK();

			NVState.NVGarageDealersTag.GarageKeepersItem.Comprehensive.ComprehensiveType.Value = DDL_GKComprehensive.Text;
		}
		#endregion
		#region Garage Keepers - Collision
		/// <summary>
		/// Unlike the other two location lists, Garage Keepers collision has no type combo box and
		/// no enable step of its own.
		/// </summary>
		private void GetLocationRecordGKCOLL()
		{
			LocationFillCheckedListBoxGKCOLL();

			GetLocationRecordValuesGKCOLL();
		}

		/// <summary> 
		/// Fill list of locations for Garage Keepers - Collision.
		/// </summary>
		public void LocationFillCheckedListBoxGKCOLL()
		{
			// Collision rows are built the same way, one unchecked row per insured location.
			this.m_LocationRecordGKCOLL = new List<LocationRecord>();
			//CheckListBox
			var _Loc_Info = Program.App.Insured.Location;
			foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord _Loc_Item in _Loc_Info.Record)
			{
				var _Item_Addr = _Loc_Item.GetLocationFirstAddress();
				string cap = _Item_Addr != null ? _Item_Addr.GetAddress() : "";

				LocationRecord rec = new LocationRecord((int)_Loc_Item.Location_ID, false, cap);
				this.m_LocationRecordGKCOLL.Add(rec);
			}

		}

		/// <summary>
		/// Fill Garage Keepers - GKCollision from tag values
		/// </summary>
		private void GetLocationRecordValuesGKCOLL()
		{
			this.CLBLocationsGKCOLL.Items.Clear();

			foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.GarageDealersTag.NVGarageDealersTag.GarageKeepers.GKCollision.GKCollisionRecord _GKCOll_Item in this.NVState.NVGarageDealersTag.GarageKeepersItem.Collision.Record)
			{
				for (int i = 0; i < m_LocationRecordGKCOLL.Count; i++)
				{
					if (m_LocationRecordGKCOLL[i].Item_ID == _GKCOll_Item.Item_ID.Value)
					{
						m_LocationRecordGKCOLL[i].Checked = _GKCOll_Item.IsSelected.Value;
					}
				}
			}

			//Remove old events
			CLBLocationsGKCOLL.ItemCheck -= new ItemCheckEventHandler(CLBLocationsGKCOLL_ItemCheck);

			foreach (LocationRecord _locrecord in this.m_LocationRecordGKCOLL)
			{
				CLBLocationsGKCOLL.Items.Add(_locrecord);
				CLBLocationsGKCOLL.SetItemChecked(CLBLocationsGKCOLL.Items.IndexOf(_locrecord), _locrecord.Checked);
			}

			//Add new events
			CLBLocationsGKCOLL.ItemCheck += new ItemCheckEventHandler(CLBLocationsGKCOLL_ItemCheck);
		}

		/// <summary>
		/// Fill in the tag "Garage Keepers - GKCollision" items and show form which parameters must be for each item
		/// </summary>
		private void CLBLocationsGKCOLL_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			LocationRecord cs = CLBLocationsGKCOLL.Items[e.Index] as LocationRecord;
			for (int i = 0; i < m_LocationRecordGKCOLL.Count; i++)
			{
				if (cs.Item_ID == m_LocationRecordGKCOLL[i].Item_ID)
				{
					m_LocationRecordGKCOLL[i].Checked = (e.NewValue == CheckState.Checked);
					if (m_LocationRecordGKCOLL[i].Checked)
					{
						// The same dialog class as the comprehensive list is used, with false
						// passed to the constructor.
						NVGarageDealersCoverageGKFE Frm = new NVGarageDealersCoverageGKFE(false);
						Frm.SetParams(m_LocationRecordGKCOLL[i].Item_ID);
						Frm.ShowDialog();
					}
					else
					{
						// Unchecking clears IsSelected on the collision record for that location.
						this.NVState.NVGarageDealersTag.GarageKeepersItem.Collision.GetRecordbyLocation(m_LocationRecordGKCOLL[i].Item_ID).IsSelected.Value = false;
					}
				}
			}

		}
		#endregion
		#region Physical Damage Report
		private void FillPDR()
		{
			cbPDRNonReporting.Checked = NVState.NVGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value;

			// A date whose tag Null flag is set is shown as an empty date box instead of its
			// stored Value.
			dBPDRFromDate.Value = NVState.NVGarageDealersTag.PhysicalDamageReportItem.FromDate.Null ? null : NVState.NVGarageDealersTag.PhysicalDamageReportItem.FromDate.Value;
			dBPDRToDate.Value = NVState.NVGarageDealersTag.PhysicalDamageReportItem.ToDate.Null ? null : NVState.NVGarageDealersTag.PhysicalDamageReportItem.ToDate.Value;

			// The count boxes are loaded as stored, without the 0–25 clamp that
			// CB_PDRNumber_ValueAccepted applies.
			CB_PDRDealerPlates.Value = NVState.NVGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value;
			CB_PDRTransportationPlates.Value = NVState.NVGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value;

			CB_PDRTempLocLimit.Value = NVState.NVGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value;
			CB_PDRTransitLimit.Value = NVState.NVGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value;

			CB_PDRHoists.Value = NVState.NVGarageDealersTag.PhysicalDamageReportItem.Hoists.Value;
		}

		/// <summary>
		/// This is a shared handler for the three count boxes. The decimal is cast to int, which
		/// truncates toward zero and throws on a value outside the int range.
		/// </summary>
		private void CB_PDRNumber_ValueAccepted(object sender, EventArgs e)
		{
			int _value = (int)((sender as USD.Controls.CurrencyBox).Value);
			int _min = 0;
			int _max = 25;

			// An out-of-range entry is clamped in the box only. For example, 30 resets the box to
			// 25, but because _value stays 30 the tag is not written by this call.
			if (_value < _min) { (sender as USD.Controls.CurrencyBox).Value = _min; }
			if (_value > _max) { (sender as USD.Controls.CurrencyBox).Value = _max; }

			if (_value >= _min && _value <= _max)
			{
				// The target tag field is chosen by control Name, so a renamed box silently stops
				// storing its value.
				string cntname = (sender as USD.Controls.CurrencyBox).Name;
				if (cntname == "CB_PDRDealerPlates") { NVState.NVGarageDealersTag.PhysicalDamageReportItem.DealerRepairerPlates.Value = _value; }
				if (cntname == "CB_PDRTransportationPlates") { NVState.NVGarageDealersTag.PhysicalDamageReportItem.TransportationPlates.Value = _value; }
				if (cntname == "CB_PDRHoists") { NVState.NVGarageDealersTag.PhysicalDamageReportItem.Hoists.Value = _value; }
			}
		}

		private void CB_PDRTempLocLimit_ValueAccepted(object sender, EventArgs e)
		{
			// The limit boxes have no range check and store any accepted decimal.
			NVState.NVGarageDealersTag.PhysicalDamageReportItem.TemporaryLocationLimit.Value = CB_PDRTempLocLimit.Value;
		}

		private void CB_PDRTransitLimit_ValueAccepted(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.PhysicalDamageReportItem.TransitLimit.Value = CB_PDRTransitLimit.Value;
		}

		private void cbPDRNonReporting_CheckedChanged(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.PhysicalDamageReportItem.NonReporting.Value = cbPDRNonReporting.Checked;
		}

		private void dBPDRFromDate_ValueAccepted(object sender, EventArgs e)
		{
			// The date box value, including an empty one, is written to the tag whenever the box
			// accepts a value.
			NVState.NVGarageDealersTag.PhysicalDamageReportItem.FromDate.Value = dBPDRFromDate.Value;
		}

		private void dBPDRToDate_ValueAccepted(object sender, EventArgs e)
		{
			NVState.NVGarageDealersTag.PhysicalDamageReportItem.ToDate.Value = dBPDRToDate.Value;
		}

		#endregion
		#region Discounts and remarks

		private void FillOtherItems()
		{
			TB_Remarks.Text = NVState.NVGarageDealersTag.InformationItem.Remarks.Value;
		}

		private void TB_Remarks_TextChanged(object sender, EventArgs e)
		{
			// This runs on every keystroke. The tag gets the trimmed text while the box keeps the
			// untrimmed text.
			NVState.NVGarageDealersTag.InformationItem.Remarks.Value = TB_Remarks.Text.Trim();
		}

		#endregion

		/// <summary>
		/// The recursion starts at the table layout panel so that every control on the form is
		/// visited.
		/// </summary>
		private void EDCoverages()
		{
			EDCoverages(tlPanelGarageDealers);
		}

		/// <summary>
		/// Controls with children are recursed into and never disabled themselves. Leaf controls
		/// are enabled only when bodily injury is not "None". The bodily-injury combo box and all
		/// labels stay enabled so the user can always change the choice back. An empty panel (no
		/// children) counts as a leaf.
		/// </summary>
		private void EDCoverages(Control cnt)
		{
			// This is recomputed at each level of recursion but gives the same value throughout
			// one call.
			bool isenabled = (DDL_BodilyInjury.Text != "None");
			foreach (Control ctl in cnt.Controls)
			{
				if (ctl.HasChildren)
				{
					EDCoverages(ctl);
				}
				else if (ctl.Equals(DDL_BodilyInjury))
				{
					ctl.Enabled = true;
				}
				else if (ctl is Label)
				{
					ctl.Enabled = true;
				}
				else
				{
					// This overwrites leaf flags set earlier by the PD, GK and direct-basis enable
					// steps, such as DDL_PDCollision and CLBLocationsPD. Only FillPropertyDamage,
					// which runs afterwards in the bodily-injury handler, reapplies its own rule.
					ctl.Enabled = isenabled;
				}
			}
		}
	}
}
