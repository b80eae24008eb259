/*
 * Binds one NY personal auto coverage object to a grid of drop-downs and one text box. On Load,
 * each field is filled from the tag's item list and current value, and each selection change
 * writes the chosen text back into the tag. Bodily Injury drives the rest: changing it enables or
 * disables the other fields and refills Property Damage, UM and SUM, whose choices or state depend
 * on it. Tag changes are surfaced to listeners by re-raising the tag's TreeChanged through
 * OnValueChanged, passing the same NY object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using OBTEDEX.Collections;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class UCNYPersonalAutoCoverage : UserControl
    {
        #region Data Members
        /// <summary>
        /// Handler signature for OnValueChanged; the argument is the NY object this control was
        /// built with, not a copy made by this control.
        /// </summary>
        public delegate void OnNYStateChanged(OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Coverages.NY State);

        /// <summary>
        /// Backing delegate for OnValueChanged; it stays null until a listener subscribes, which is
        /// why NYPersonalAutoTag_TreeChanged checks it before invoking.
        /// </summary>
        private event OnNYStateChanged stateChanged;
        private readonly OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Coverages.NY NYState;
        #endregion

        #region C'Tor
        /// <summary>
        /// Create a New NY Form and Bind the UC with the given OBTEDEX.Tags
        /// </summary>
        /// <param name="NY">OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Coverages.NY</param>
        public UCNYPersonalAutoCoverage(OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Coverages.NY NY)
        {
            InitializeComponent();

            myF.SetDoubleBuffered(this);
            
            // Only stored here; neither the TreeChanged subscription nor the field filling happens
            // until Load, so the tag is not read before then.
            this.NYState = NY;
        }
        #endregion
        #region Events
        /// <summary>
        /// Raised whenever the NY coverage data changes
        /// </summary>
        public event OnNYStateChanged OnValueChanged
        {
            // Explicit accessors forward to the private backing event, so outside code can
            // subscribe and unsubscribe but only this control can raise it.
            add { stateChanged += value; }
            remove { stateChanged -= value; }
        }

        /// <summary>
        /// Runs on Load; it subscribes to TreeChanged first and then fills the fields.
        /// </summary>
        private void SetDefault()
        {
            this.NYState.NYPersonalAutoTag.TreeChanged += new EventHandler(this.NYPersonalAutoTag_TreeChanged);

            this.FillFields();
        }
        private void NYPersonalAutoTag_TreeChanged(object sender, EventArgs e)
        {
            // Re-raises the tag's change notification as OnValueChanged with NYState; with no
            // subscribers nothing is raised.
            if (this.stateChanged != null)
                this.stateChanged(this.NYState);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            this.SetDefault();
        }
        #endregion
        #region Fill
        /// <summary>
        /// This will invoke all fillfunction
        /// </summary>
        private void FillFields()
        {
            // Bodily Injury is filled before Property Damage because FillPropertyDamage reads the
            // Bodily Injury limit to decide whether its field is enabled.
            this.FillBodilyInjury();
            this.FillPropertyDamage();

            this.FillPIP();
            this.FillPIPDeductible();
            this.FillOBEL();
            this.FillAdditionalPIP();

            this.FillMedPayments();

            this.FillUM();
            this.FillSUM();
            this.FillSSL();
        }
        private void FillBodilyInjury()
        {
            List<string> values = this.NYState.NYPersonalAutoTag.BodilyInjury.Limit.Items;


            // Items and text are cleared before refilling, so calling this again, as the Bodily
            // Injury handler does for other fields, replaces the list instead of appending
            // duplicates.
            fBodilyInjury.Items.Clear();
            fBodilyInjury.Text = "";

            foreach (string s in values)
            {
                fBodilyInjury.Items.Add(s);
            }

            // The selection is found by matching the tag's stored value against the list. Because
            // SelectedIndexChanged is wired in InitializeComponent, a change of index here raises
            // DDL_BodilyInjury_SelectedIndexChanged, which writes the text back and refills the
            // dependent fields.
            fBodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(fBodilyInjury, this.NYState.NYPersonalAutoTag.BodilyInjury.Limit.Value);
        }
        private void FillPropertyDamage()
        {
            // The Property Damage choices come from a method on the tag rather than a fixed Items
            // list, so they are recomputed each time this runs.
            List<string> values = this.NYState.NYPersonalAutoTag.GetPropertyDamageLimitValues();


            fPropertyDamage.Items.Clear();
            fPropertyDamage.Text = "";

            foreach (string s in values)
            {
                fPropertyDamage.Items.Add(s);
            }

            fPropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(fPropertyDamage, this.NYState.NYPersonalAutoTag.PropertyDamage.Limit.Value);
            // Enabled depends on the Bodily Injury value. This runs after EDCoverages in the
            // Bodily Injury handler, so it overrides the blanket enable or disable for this one
            // field.
            fPropertyDamage.Enabled = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Helpers.IsPDEnabled(this.NYState.NYPersonalAutoTag.BodilyInjury.Limit.Value);
            // A disabled field is also dropped from the tab order.
            fPropertyDamage.TabStop = fPropertyDamage.Enabled;
        }
        private void FillPIP()
        {
            List<string> values = this.NYState.NYPersonalAutoTag.PersonalInjury.Limit.Items;


            fPIP.Items.Clear();
            fPIP.Text = "";

            foreach (string s in values)
                fPIP.Items.Add(s);

            fPIP.SelectedIndex = myF.GetComboboxIndexbyValue(fPIP, this.NYState.NYPersonalAutoTag.PersonalInjury.Limit.Value);
        }
        private void FillPIPDeductible()
        {
            List<string> values = this.NYState.NYPersonalAutoTag.PersonalInjury.Deductible.Items;


            fPIPDeductible.Items.Clear();
            fPIPDeductible.Text = "";

            foreach (string s in values)
                fPIPDeductible.Items.Add(s);

            fPIPDeductible.SelectedIndex = myF.GetComboboxIndexbyValue(fPIPDeductible, this.NYState.NYPersonalAutoTag.PersonalInjury.Deductible.Value);
        }
        private void FillOBEL()
        {
            List<string> values = this.NYState.NYPersonalAutoTag.OBEL.Limit.Items;


            fOBEL.Items.Clear();
            fOBEL.Text = "";

            foreach (string s in values)
                fOBEL.Items.Add(s);

            fOBEL.SelectedIndex = myF.GetComboboxIndexbyValue(fOBEL, this.NYState.NYPersonalAutoTag.OBEL.Limit.Value);
        }
        private void FillAdditionalPIP()
        {
            List<string> values = this.NYState.NYPersonalAutoTag.AdditionalPIP.Limit.Items;


            fAdditionalPIP.Items.Clear();
            fAdditionalPIP.Text = "";

            foreach (string s in values)
                fAdditionalPIP.Items.Add(s);

            fAdditionalPIP.SelectedIndex = myF.GetComboboxIndexbyValue(fAdditionalPIP, this.NYState.NYPersonalAutoTag.AdditionalPIP.Limit.Value);
        }
        private void FillMedPayments()
        {
            List<string> values = this.NYState.NYPersonalAutoTag.MedPayment.Limit.Items;


            fMedPayments.Items.Clear();
            fMedPayments.Text = "";

            foreach (string s in values)
                fMedPayments.Items.Add(s);

            fMedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(fMedPayments, this.NYState.NYPersonalAutoTag.MedPayment.Limit.Value);
        }
        private void FillUM()
        {
            string values = this.NYState.NYPersonalAutoTag.GetUMLimitValue();


            fUM.Text = values;
            // UM is a text box: when the tag reports UM as not enabled it is made read-only rather
            // than disabled. No change handler is wired to it, so its text reaches the tag only
            // through UpdateUMValue.
            fUM.ReadOnly = !this.NYState.NYPersonalAutoTag.IsUMEnabled();
        }
        private void FillSUM()
        {
            // Like Property Damage, the SUM choices are produced by a tag method and are refilled
            // whenever Bodily Injury changes.
            List<string> values = this.NYState.NYPersonalAutoTag.GetSUMLimitValues();

            fSUM.Items.Clear();
            fSUM.Text = "";

            foreach (string s in values)
                fSUM.Items.Add(s);

            fSUM.SelectedIndex = myF.GetComboboxIndexbyValue(fSUM, this.NYState.NYPersonalAutoTag.SUM.Limit.Value);
        }
        private void FillSSL()
        {
            List<string> values = this.NYState.NYPersonalAutoTag.SSL.Limit.Items;


            fSSL.Items.Clear();
            fSSL.Text = "";

            foreach (string s in values)
                fSSL.Items.Add(s);

            fSSL.SelectedIndex = myF.GetComboboxIndexbyValue(fSSL, this.NYState.NYPersonalAutoTag.SSL.Limit.Value);
        }
        #endregion
        #region Saves

        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With DropDownList style, Text is the selected item's string, so the tag receives
            // exactly one of the listed values.
            this.NYState.NYPersonalAutoTag.BodilyInjury.Limit.Value = fBodilyInjury.Text;

            // The enable pass must run before the refills below, so FillPropertyDamage can then
            // set its own Enabled state on top of it.
            this.EDCoverages();

            this.FillPropertyDamage();
            this.FillUM();
            // Runs right after FillUM, so the tag takes the UM text just recomputed for the new
            // Bodily Injury limit.
            this.UpdateUMValue();
            this.FillSUM();
        }
        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each remaining handler writes its field's text straight into the matching tag value
            // and does not refill any other field.
            this.NYState.NYPersonalAutoTag.PropertyDamage.Limit.Value = fPropertyDamage.Text;
        }
        private void DDL_PIPLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.NYState.NYPersonalAutoTag.PersonalInjury.Limit.Value = fPIP.Text;
        }
        private void fPIPDeductible_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.NYState.NYPersonalAutoTag.PersonalInjury.Deductible.Value = fPIPDeductible.Text;
        }
        private void DDL_OBEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.NYState.NYPersonalAutoTag.OBEL.Limit.Value = fOBEL.Text;
        }
        private void DDL_AdditionalPIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.NYState.NYPersonalAutoTag.AdditionalPIP.Limit.Value = fAdditionalPIP.Text;
        }
        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.NYState.NYPersonalAutoTag.MedPayment.Limit.Value = fMedPayments.Text;
        }
        private void UpdateUMValue()
        {
            // Surrounding whitespace is trimmed before the value is stored.
            this.NYState.NYPersonalAutoTag.UM.Limit.Value = fUM.Text.Trim();
        }
        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.NYState.NYPersonalAutoTag.SUM.Limit.Value = fSUM.Text;
        }
        private void DDL_SSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.NYState.NYPersonalAutoTag.SSL.Limit.Value = fSSL.Text;
        }

        #endregion

        private void EDCoverages()
        {
            this.EDCoverages(this.tlPanelPersonalAuto);
        }

        private void EDCoverages(Control cnt)
        {
            // Any Bodily Injury text other than "None" enables the dependent fields. For example,
            // "None" gives false, which disables every input but Bodily Injury itself.
            bool eb = (fBodilyInjury.Text != "None");

            foreach (Control c in cnt.Controls)
            {
                // Containers are recursed into rather than toggled, so only leaf controls have
                // their Enabled state set.
                if (c.HasChildren)
                    this.EDCoverages(c);
                else
                {
                    // Bodily Injury and all labels stay enabled, so the user can always change the
                    // controlling choice and read every caption.
                    if (c.Equals(fBodilyInjury))
                    {
                        c.Enabled = true;
                    }
                    else if (c is Label)
                    {
                        c.Enabled = true;
                    }
                    else
                    {
                        // Every other leaf, such as the other drop-downs and the UM text box,
                        // follows the Bodily Injury choice.
                        c.Enabled = eb;
                    }
                }
            }
        }
    }
}
