/*
 * Lets the user edit the New York commercial auto coverages stored on the NYCommAutoTag of a NY
 * object. The form's Load event fills each combo box, text box, currency box and symbol check box
 * from the tag. Every input except the UM text box has a handler that writes its value straight
 * back to the tag, and TreeChanged events from the tag are passed on to this form's OnValueChanged
 * subscribers. The Bodily Injury choice controls the rest of the grid: it enables or disables the
 * other coverages and reloads the Property Damage, UM and SUM values that depend on it. In the
 * no-autos mode, the symbol legend and the column of symbol check boxes are removed before the
 * form is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class NYCommAutoCoverageF : Form
    {
        #region OnValueChanged Event
        /// <summary>
        /// Subscribers receive the same NY instance the form was constructed with. The event is
        /// raised only from NYCommAutoTag_TreeChanged, so it fires whenever the tag reports a tree
        /// change after Load has subscribed.
        /// </summary>
        public delegate void OnNYStateChanged(NY State);
        public event OnNYStateChanged OnValueChanged;
        #endregion

        #region Constructor

        /// <summary>
        /// The no-autos reshaping runs here, before Load, so later fills and lookups work against
        /// the reduced table. The tag itself is not read until Form_Load calls SetDefault.
        /// </summary>
        public NYCommAutoCoverageF(NY NY, bool NoAutos)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            this.NYState = NY;
            if (NoAutos)
            {
                DoNoAutos();
            }
        }
        #endregion

        /// <summary>
        /// This field is shared by every fill method and event handler. All values are read from
        /// and written to its NYCommAutoTag; the form keeps no separate model.
        /// </summary>
        private NY NYState;


       
        #region Defaults And Values

        /// <summary>
        /// The TreeChanged subscription is made before the fields are filled. Handlers that run
        /// during filling write back to the tag, and if the tag raises TreeChanged for those
        /// writes, they are already forwarded to OnValueChanged.
        /// </summary>
        private void SetDefault()
        {            
            NYState.NYCommAutoTag.TreeChanged += new EventHandler(NYCommAutoTag_TreeChanged);
            FillCoveredAutoSymbolsHelp();
            FillFields();
        }

        private void NYCommAutoTag_TreeChanged(object sender, EventArgs e)
        {
            // With no subscribers the event is null, and invoking it would throw a
            // NullReferenceException.
            if (OnValueChanged != null)
            {
                OnValueChanged(NYState);
            }
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        private void DoNoAutos()
        {
            // The table is undocked so its Height can be changed by hand. It is re-docked
            // afterwards so it fills the shrunken form again; the extra 2 pixels are added on top
            // of the table height when sizing the form.
            tlPanelCoverage.Dock = DockStyle.None;
            tlPanelCoverage.Controls.Remove(panelCoverageSymbols);
            tlPanelCoverage.Height -= panelCoverageSymbols.Height;
            Height = tlPanelCoverage.Height + 2;
            tlPanelCoverage.Dock = DockStyle.Fill;



            // This removes every cell panel that holds a covered-symbol check box, which takes out
            // the right-hand column's contents row by row.
            foreach (Control cnt in tlPanelCommAuto.Controls)
            {
                if (cnt is Panel)
                {
                    Panel p = cnt as Panel;
                    Boolean DeleteRB = false;
                    foreach (Control cnt2 in p.Controls)
                    {
                        // Only the symbol check boxes have names starting with "RB", and one match
                        // is enough to mark the whole panel.
                        if ((cnt2 is CheckBox) && cnt2.Name.StartsWith("RB"))
                        {
                            DeleteRB = true;
                            break;

                        }
                    }
                    if (DeleteRB)
                    {
                        tlPanelCommAuto.Controls.Remove(p);
                    }

                }
            }

            // This drops the third grid column, the 45% one, now that its panels are gone; the
            // table goes from three columns to two.
            tlPanelCommAuto.ColumnCount -= 1;

        }



        /// <summary>
        /// Assigning SelectedIndex raises SelectedIndexChanged whenever the index actually changes.
        /// As a result, filling also writes each shown value back to the tag, and filling Bodily
        /// Injury runs that handler's cascade: EDCoverages plus a refill of Property Damage, UM and
        /// SUM.
        /// </summary>
        private void FillFields()
        {
            FillCoveredAutoSymbols();
            FillBodilyInjury();
            FillPropertyDamage();
            FillPIP();
            FillOBEL();
            FillAdditionalPIP();
            FillWorkLoss();
            FillMedExp();
            FillMedPayments();
            FillUM();
            FillSUM();
            FillHiredBorrowed();
            FillNonOwned();
            FillTowing();
            FillOnHook();
        }



        private void FillCoveredAutoSymbols()
        {
            List<string> lstCoveredAutosymbols = new List<string>();

            // FindSetRBChecked sets Checked programmatically, and the check boxes' handler ignores
            // changes on unfocused boxes. So loading the symbols never writes them back to the
            // tag.
            lstCoveredAutosymbols = NYState.NYCommAutoTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBBI", lstCoveredAutosymbols);

            lstCoveredAutosymbols = NYState.NYCommAutoTag.PersonalInjury.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBPIP", lstCoveredAutosymbols);

            lstCoveredAutosymbols = NYState.NYCommAutoTag.OBEL.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBOBEL", lstCoveredAutosymbols);

            lstCoveredAutosymbols = NYState.NYCommAutoTag.AdditionalPIP.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBADDPIP", lstCoveredAutosymbols);

            lstCoveredAutosymbols = NYState.NYCommAutoTag.WorkLoss.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBWL", lstCoveredAutosymbols);

            lstCoveredAutosymbols = NYState.NYCommAutoTag.MedExp.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBME", lstCoveredAutosymbols);

            lstCoveredAutosymbols = NYState.NYCommAutoTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBMP", lstCoveredAutosymbols);

            lstCoveredAutosymbols = NYState.NYCommAutoTag.UM_1.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBUM", lstCoveredAutosymbols);

            lstCoveredAutosymbols = NYState.NYCommAutoTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBSUM", lstCoveredAutosymbols);

            lstCoveredAutosymbols = NYState.NYCommAutoTag.Towing.CoveredAutoSymbols.GetSymbolsKeys();
            FindSetRBChecked("RBT", lstCoveredAutosymbols);

        }

        /// <summary>
        /// Each control name is built from the prefix plus a symbol key, for example "RBBI" + "3"
        /// gives "RBBI3".
        /// </summary>
        private void FindSetRBChecked(string cntname, List<string> symbols)
        {
            foreach (string s in symbols)
            {
                FindSetRBChecked(cntname + s);
            }



        }
        private void FindSetRBChecked(string nameplussymbol)
        {
            Control[] cntrls = tlPanelCommAuto.Controls.Find(nameplussymbol, true);
            // A key with no matching box is skipped; for example, a "5" under "RBBI" has no box,
            // since only 1–4 and 7–9 exist for Bodily Injury. After DoNoAutos the boxes are no
            // longer under tlPanelCommAuto, so nothing is found. This method only checks boxes and
            // never unchecks them.
            if (cntrls != null && cntrls.Length > 0)
            {
                (cntrls[0] as CheckBox).Checked = true;

            }
        }

        private void FillCoveredAutoSymbolsHelp()
        {

            // The legend text comes from the metadata of a freshly created symbols tag, not from
            // the NY state. Each item pairs a symbol key with its description.
            List<KeyValuePair<string, string>> MetaItems = TagFactory<OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommAutoTag.NYCoveredAutoSymbolsTag>.Create(new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommAutoTag.NYCoveredAutoSymbolsTag.Meta()).CoveredAutoSymbols.MetaInfo.Items;
            // Every legend label is reset first, so a symbol with no metadata item shows "None"
            // instead of the designer text.
            lblCoveredAutoSymbol1.Text =
            lblCoveredAutoSymbol2.Text =
            lblCoveredAutoSymbol3.Text =
            lblCoveredAutoSymbol4.Text =
            lblCoveredAutoSymbol5.Text =
            lblCoveredAutoSymbol6.Text =
            lblCoveredAutoSymbol7.Text =
            lblCoveredAutoSymbol8.Text =
            lblCoveredAutoSymbol9.Text = "None";


            foreach(KeyValuePair<string,string> kv in MetaItems)
            {
                // The search is not recursive, because the labels are direct children of
                // panelCoverageSymbols. A key with no label of that name is ignored, and a found
                // label shows text such as "1. " followed by the description.
                Control[] Ctrls = panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + kv.Key, false);
                if(Ctrls != null && Ctrls.Length > 0)
                {
                    (Ctrls[0] as Label).Text = kv.Key + ". " + kv.Value;
                }
            }



        }

        private void FillBodilyInjury()
        {
            // The choices and the current value both come from the tag. Clearing first keeps a
            // refill from adding duplicate entries.
            List<string> lst = NYState.NYCommAutoTag.BodilyInjury.Limit.Items;
            DDL_BodilyInjury.Items.Clear();
            DDL_BodilyInjury.Text = "";

            foreach (string s in lst)
            {
                DDL_BodilyInjury.Items.Add(s);
            }


            DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, NYState.NYCommAutoTag.BodilyInjury.Limit.Value);

        }


        private void FillPropertyDamage()
        {

            // The list comes from a tag method rather than a fixed Items list. This method is
            // rerun from the Bodily Injury handler so the choices follow the new Bodily Injury
            // limit.
            List<string> lst = NYState.NYCommAutoTag.GetPropertyDamageLimitValues();

            DDL_PropertyDamage.Items.Clear();
            DDL_PropertyDamage.Text = "";

            foreach (string s in lst)
            {
                DDL_PropertyDamage.Items.Add(s);
            }


            DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PropertyDamage, NYState.NYCommAutoTag.PropertyDamage.Limit.Value);

            // This runs after EDCoverages in the Bodily Injury handler, so the tag's own rule
            // decides whether Property Damage is enabled, overriding the blanket setting
            // EDCoverages applied. TabStop follows Enabled so a disabled box is not a tab stop.
            DDL_PropertyDamage.Enabled = NYState.NYCommAutoTag.IsPropertyDamageEnabled();
            DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
        }

        private void FillPIP()
        {
            // The limit and the deductible are separate combo boxes bound to the same
            // PersonalInjury coverage.
            FillPIPLimit();
            FillPIPDED();
        }

        private void FillPIPLimit()
        {
            List<string> lst = NYState.NYCommAutoTag.PersonalInjury.Limit.Items;
            DDL_PIPLimit.Items.Clear();
            DDL_PIPLimit.Text = "";

            foreach (string s in lst)
            {
                DDL_PIPLimit.Items.Add(s);
            }


            DDL_PIPLimit.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPLimit, NYState.NYCommAutoTag.PersonalInjury.Limit.Value);

        }

        private void FillPIPDED()
        {
            List<string> lst = NYState.NYCommAutoTag.PersonalInjury.Deductible.Items;
            DDL_PIPDED.Items.Clear();
            DDL_PIPDED.Text = "";

            foreach (string s in lst)
            {
                DDL_PIPDED.Items.Add(s);
            }


            DDL_PIPDED.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PIPDED, NYState.NYCommAutoTag.PersonalInjury.Deductible.Value);


        }

        private void FillOBEL()
        {
            List<string> lst = NYState.NYCommAutoTag.OBEL.Limit.Items;
            DDL_OBEL.Items.Clear();
            DDL_OBEL.Text = "";

            foreach (string s in lst)
            {
                DDL_OBEL.Items.Add(s);
            }


            DDL_OBEL.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_OBEL, NYState.NYCommAutoTag.OBEL.Limit.Value);

        }


        private void FillAdditionalPIP()
        {
            List<string> lst = NYState.NYCommAutoTag.AdditionalPIP.Limit.Items;
            DDL_AdditionalPIP.Items.Clear();
            DDL_AdditionalPIP.Text = "";

            foreach (string s in lst)
            {
                DDL_AdditionalPIP.Items.Add(s);
            }


            DDL_AdditionalPIP.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AdditionalPIP, NYState.NYCommAutoTag.AdditionalPIP.Limit.Value);


        }


        private void FillWorkLoss()
        {
            List<string> lst = NYState.NYCommAutoTag.WorkLoss.Limit.Items;
            DDL_WorkLoss.Items.Clear();
            DDL_WorkLoss.Text = "";

            foreach (string s in lst)
            {
                DDL_WorkLoss.Items.Add(s);
            }


            DDL_WorkLoss.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WorkLoss, NYState.NYCommAutoTag.WorkLoss.Limit.Value);

        }


        private void FillMedExp()
        {
            List<string> lst = NYState.NYCommAutoTag.MedExp.Limit.Items;
            DDL_MedExp.Items.Clear();
            DDL_MedExp.Text = "";

            foreach (string s in lst)
            {
                DDL_MedExp.Items.Add(s);
            }


            DDL_MedExp.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedExp, NYState.NYCommAutoTag.MedExp.Limit.Value);

        }


        private void FillMedPayments()
        {
            List<string> lst = NYState.NYCommAutoTag.MedPayment.Limit.Items;
            DDL_MedPayments.Items.Clear();
            DDL_MedPayments.Text = "";

            foreach (string s in lst)
            {
                DDL_MedPayments.Items.Add(s);
            }


            DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments, NYState.NYCommAutoTag.MedPayment.Limit.Value);

        }

        private void FillUM()
        {
            // UM is shown as a single text value from the tag instead of a list of choices.
            string um = NYState.NYCommAutoTag.GetUMLimitValue();
            TB_UM.Text = um;

            // Only ReadOnly is set here, so the Enabled state that EDCoverages gives the text box
            // is left unchanged.
            TB_UM.ReadOnly = !NYState.NYCommAutoTag.IsUMEnabled();

        }

        private void FillSUM()
        {
            // Like Property Damage, the SUM choices come from a tag method, so the Bodily Injury
            // handler refills them after a change.
            List<string> lst = NYState.NYCommAutoTag.GetSUMLimitValues();
            DDL_SUM.Items.Clear();
            DDL_SUM.Text = "";

            foreach (string s in lst)
            {
                DDL_SUM.Items.Add(s);
            }


            DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM, NYState.NYCommAutoTag.SUM.Limit.Value);

        }

        private void FillHiredBorrowed()
        {
            List<string> lst = NYState.NYCommAutoTag.HiredBorrowed.Limit.Items;
            DDL_HiredBorrowed.Items.Clear();
            DDL_HiredBorrowed.Text = "";

            foreach (string s in lst)
            {
                DDL_HiredBorrowed.Items.Add(s);
            }


            DDL_HiredBorrowed.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HiredBorrowed, NYState.NYCommAutoTag.HiredBorrowed.Limit.Value);

        }


        private void FillNonOwned()
        {
            List<string> lst = NYState.NYCommAutoTag.NonOwned.Limit.Items;
            DDL_NonOwned.Items.Clear();
            DDL_NonOwned.Text = "";

            foreach (string s in lst)
            {
                DDL_NonOwned.Items.Add(s);
            }


            DDL_NonOwned.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_NonOwned, NYState.NYCommAutoTag.NonOwned.Limit.Value);

        }

        private void FillTowing()
        {
            // A stored "Yes" or "No" (compared without regard to case) is shown as an empty box.
            // Any other value, such as a limit amount, is shown as it is.
            string val = NYState.NYCommAutoTag.Towing.Limit.Value;

            if ((val.ToUpper() == "YES") || (val.ToUpper() == "NO"))
            {
                val = "";
            }

            TB_Towing.Text = val;


        }
        private void FillOnHook()
        {
            // The stored string is converted with ToDecimalEx for the currency box, which is set
            // to show no decimal digits.
            CB_OnHook.Value = NYState.NYCommAutoTag.OnHook.Limit.Value.ToDecimalEx();
        }


        #endregion
        #region Event Handling


        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The order of steps matters. The new limit is stored first, because the Property
            // Damage, UM and SUM fills read tag methods that may depend on it. EDCoverages runs
            // before FillPropertyDamage so that fill's Enabled rule wins.
            NYState.NYCommAutoTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;

            EDCoverages();

            FillPropertyDamage();
            FillUM();
            // After FillUM loads the UM value for the new Bodily Injury limit, the text is copied
            // back into UM_1.
            UpdateUMValue();
            FillSUM();

        }


     
        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
        }


        private void DDL_PIPDED_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.PersonalInjury.Deductible.Value = DDL_PIPDED.Text;
        }

        private void DDL_PIPLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.PersonalInjury.Limit.Value = DDL_PIPLimit.Text;
        }

        private void DDL_OBEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.OBEL.Limit.Value = DDL_OBEL.Text;
        }

        private void DDL_AdditionalPIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.AdditionalPIP.Limit.Value = DDL_AdditionalPIP.Text;
        }

        private void DDL_WorkLoss_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.WorkLoss.Limit.Value = DDL_WorkLoss.Text;
        }

        private void DDL_MedExp_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.MedExp.Limit.Value = DDL_MedExp.Text;
        }


        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.MedPayment.Limit.Value = DDL_MedPayments.Text;
        }


        /// <summary>
        /// TB_UM has no change handler of its own. Its text reaches UM_1 only through this method,
        /// which is called only from the Bodily Injury handler.
        /// </summary>
        private void UpdateUMValue()
        {
            NYState.NYCommAutoTag.UM_1.Limit.Value = TB_UM.Text.Trim();
        }


        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.SUM.Limit.Value = DDL_SUM.Text;
        }

        private void DDL_HiredBorrowed_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.HiredBorrowed.Limit.Value = DDL_HiredBorrowed.Text;
        }


        private void DDL_NonOwned_SelectedIndexChanged(object sender, EventArgs e)
        {
            NYState.NYCommAutoTag.NonOwned.Limit.Value = DDL_NonOwned.Text;
        }

        private void TB_Towing_TextChanged(object sender, EventArgs e)
        {
            // An empty or all-space box is stored as "No". FillTowing turns a stored "No" back
            // into an empty box, so the two round-trip.
            if (TB_Towing.Text.Trim() == "")
            {
                NYState.NYCommAutoTag.Towing.Limit.Value = "No";
                return;
            }


            NYState.NYCommAutoTag.Towing.Limit.Value = TB_Towing.Text.Trim();


        }


        private void CB_OnHook_ValueAccepted(object sender, EventArgs e)
        {
            // The accepted value is stored as an integer string, for example a value of 1500 is
            // saved as "1500".
            NYState.NYCommAutoTag.OnHook.Limit.Value = CB_OnHook.Value.ToIntEx().ToString();
        }

        private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
        {
            // Only a box with focus, meaning one the user is acting on, updates the tag. Checks
            // set during loading are ignored.
            if((sender as CheckBox).Focused)
            {
                string name = (sender as CheckBox).Name;
                bool bChecked = (sender as CheckBox).Checked;               
                // Each name is parsed as "RB", then a coverage code, then a single-digit symbol.
                // For example, "RBADDPIP7" has length 9, which gives symbol "7" and refName
                // Substring(2, 6) = "ADDPIP"; "RBSUM4" gives "SUM" and "4". Exact string
                // comparison keeps "UM" and "SUM" apart.
                string symbol = name.Substring(name.Length - 1, 1);
                string refName = name.Substring(2, name.Length - 2 - 1);

                
                if (bChecked)
                {
                    if (refName == "BI")
                    {
                        // Property Damage has no check boxes of its own, so its symbol list is
                        // kept in step with Bodily Injury's.
                        NYState.NYCommAutoTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(symbol);
                        NYState.NYCommAutoTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
                    }

                    if (refName == "PIP")
                    {
                        NYState.NYCommAutoTag.PersonalInjury.CoveredAutoSymbols.AddSymbol(symbol);
                    }

                    if (refName == "OBEL")
                    {
                        NYState.NYCommAutoTag.OBEL.CoveredAutoSymbols.AddSymbol(symbol);
                    }

                    if (refName == "ADDPIP")
                    {
                        NYState.NYCommAutoTag.AdditionalPIP.CoveredAutoSymbols.AddSymbol(symbol);
                    }

                    if (refName == "WL")
                    {
                        NYState.NYCommAutoTag.WorkLoss.CoveredAutoSymbols.AddSymbol(symbol);
                    }

                    if (refName == "ME")
                    {
                        NYState.NYCommAutoTag.MedExp.CoveredAutoSymbols.AddSymbol(symbol);
                    }

                    if (refName == "MP")
                    {
                        NYState.NYCommAutoTag.MedPayment.CoveredAutoSymbols.AddSymbol(symbol);
                    }

                    if (refName == "UM")
                    {
                        NYState.NYCommAutoTag.UM_1.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                    if (refName == "SUM")
                    {
                        NYState.NYCommAutoTag.SUM.CoveredAutoSymbols.AddSymbol(symbol);
                    }

                    if (refName == "T")
                    {
                        NYState.NYCommAutoTag.Towing.CoveredAutoSymbols.AddSymbol(symbol);
                    }
                }
                else
                {
                    // Unchecking mirrors the checked branch. The same coverage, plus Property
                    // Damage for Bodily Injury, loses the symbol.
                    if (refName == "BI")
                    {
                        NYState.NYCommAutoTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                        NYState.NYCommAutoTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }

                    if (refName == "PIP")
                    {
                        NYState.NYCommAutoTag.PersonalInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }

                    if (refName == "OBEL")
                    {
                        NYState.NYCommAutoTag.OBEL.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }

                    if (refName == "ADDPIP")
                    {
                        NYState.NYCommAutoTag.AdditionalPIP.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }

                    if (refName == "WL")
                    {
                        NYState.NYCommAutoTag.WorkLoss.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }

                    if (refName == "ME")
                    {
                        NYState.NYCommAutoTag.MedExp.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }

                    if (refName == "MP")
                    {
                        NYState.NYCommAutoTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }

                    if (refName == "UM")
                    {
                        NYState.NYCommAutoTag.UM_1.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }
                    if (refName == "SUM")
                    {
                        NYState.NYCommAutoTag.SUM.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }

                    if (refName == "T")
                    {
                        NYState.NYCommAutoTag.Towing.CoveredAutoSymbols.RemoveSymbol(symbol);
                    }


                }
            }
        }
        #endregion


        private void EDCoverages()
        {
            EDCoverages(tlPanelCommAuto);
        }

        private void EDCoverages(Control cnt)
        {

            // Any text other than "None" counts as having a value, and that includes an empty
            // selection. The same value is recomputed at every level of the recursion.
            Boolean BIHasValue = DDL_BodilyInjury.Text != "None"; 

            foreach (Control objCntrl in cnt.Controls)
            {
                // Containers such as the cell panels are only walked, not enabled or disabled
                // themselves. Only controls without children, such as labels, combos, text boxes
                // and check boxes, get the new Enabled state.
                if (objCntrl.HasChildren)
                {
                    EDCoverages(objCntrl);
                }
                else
                {
                    // The Bodily Injury combo always stays enabled, so the user can pick a value
                    // again after choosing "None".
                    if (objCntrl.Equals(DDL_BodilyInjury))
                    {
                        objCntrl.Enabled = true;
                    }
                    else
                    {
                        objCntrl.Enabled = BIHasValue;
                    }

                }
            }
        }


    }
}
