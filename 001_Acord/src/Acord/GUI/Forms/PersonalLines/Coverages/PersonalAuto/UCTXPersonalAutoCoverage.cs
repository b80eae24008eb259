/*
 * A WinForms user control that edits the personal auto coverage limits held in the TX object
 * passed to its constructor. On Load it subscribes to the tag's TreeChanged event and fills six
 * drop-down lists from the tag's allowed limit values, selecting the stored value in each. Each
 * list's SelectedIndexChanged handler writes the chosen text back into the tag and then refills
 * the lists that depend on it. Bodily injury refills property damage, SUM and SUM property damage,
 * while property damage and SUM refill SUM property damage. Every tree change on the tag is passed
 * on to OnValueChanged subscribers along with the TX object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Coverages;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class UCTXPersonalAutoCoverage : UserControl
    {
        public delegate void OnTXStateChanged(TX State);
        /// <summary>
        /// Backing field for OnValueChanged; it is null while no handler is subscribed.
        /// </summary>
        private OnTXStateChanged OnTXStateChangedEvent;
        private readonly TX TXState;

        /// <summary>
        /// Both accessors use a compare-and-swap loop, so two threads subscribing or unsubscribing
        /// at once cannot drop each other's handler.
        /// </summary>
        public event OnTXStateChanged OnValueChanged
        {
            add
            {
                OnTXStateChanged ev = OnTXStateChangedEvent;
                OnTXStateChanged oldHandler;
                do
                {
                    oldHandler = ev;
                    OnTXStateChanged newHandler =
                        (OnTXStateChanged) Delegate.Combine(oldHandler, value);
                    // CompareExchange returns the value it found in the field. If that differs
                    // from oldHandler, another thread changed the field, so the loop runs again
                    // with the newer list.
                    ev = System.Threading.Interlocked.CompareExchange(ref OnTXStateChangedEvent, newHandler, oldHandler);
                } while (ev != oldHandler);
            }
            remove
            {
                OnTXStateChanged ev = OnTXStateChangedEvent;
                OnTXStateChanged oldHandler;
                do
                {
                    oldHandler = ev;
                    OnTXStateChanged rm =
                        (OnTXStateChanged) Delegate.Remove(oldHandler, value);
                    // Delegate.Remove leaves the list unchanged when value is not subscribed, so
                    // the swap still succeeds and the loop ends.
                    ev = System.Threading.Interlocked.CompareExchange(ref  OnTXStateChangedEvent, rm, oldHandler);
                } while (ev != oldHandler);
            }
        }
        /// <summary>
        /// The constructor only stores the TX object; hooking events and filling the lists wait
        /// until Load, when the child controls exist.
        /// </summary>
        public UCTXPersonalAutoCoverage(TX TX)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            TXState = TX;
        }


        private void SetDefault()
        {
            TXState.TXPersonalAutoTag.TreeChanged += TXPersonalAutoTag_TreeChanged;
            FillFields();
        }

        /// <summary>
        /// Passes on every change to the tag tree, whichever field changed; nothing happens when no
        /// one is subscribed.
        /// </summary>
        private void TXPersonalAutoTag_TreeChanged(object sender, EventArgs e)
        {
            if (OnTXStateChangedEvent != null)
                OnTXStateChangedEvent(TXState);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        /// <summary>
        /// Each Fill method clears its list, adds the allowed values and selects the stored one.
        /// Setting SelectedIndex raises that list's change handler, so handlers run during filling
        /// and write the same value back.
        /// </summary>
        private void FillFields()
        {
            FillBodilyInjury();
            FillPropertyDamage();
            FillPIP();
            FillMedPayments();
            FillSUM();
            FillSUMPropertyDamage();
        }

        private void FillBodilyInjury()
        {
            List<string> Limits = TXState.TXPersonalAutoTag.BodilyInjury.Limit.Items;

            fBodilyInjury.Items.Clear();
            fBodilyInjury.Text = "";

            foreach (string Limit in Limits)
            {
                fBodilyInjury.Items.Add(Limit);
            }
            // Selecting an index here runs DDL_BodilyInjury_SelectedIndexChanged, which refills
            // property damage, SUM and SUM property damage before FillFields reaches them.
            fBodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(fBodilyInjury,
                                                              TXState.TXPersonalAutoTag.BodilyInjury.Limit.Value);
        }

        private void FillPropertyDamage()
        {
            // Options come from GetPropertyDamageLimitValues rather than from the Limit's Items
            // list, and this list is rebuilt after every bodily injury change.
            List<string> Limits = TXState.TXPersonalAutoTag.GetPropertyDamageLimitValues();

            fPropertyDamage.Items.Clear();
            fPropertyDamage.Text = "";

            foreach (string Limit in Limits)
            {
                fPropertyDamage.Items.Add(Limit);
            }
            fPropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(fPropertyDamage,
                                                              TXState.TXPersonalAutoTag.PropertyDamage.Limit.Value);

            // Enable or disable Property Damage depending on the Bodily Injury limit
            fPropertyDamage.Enabled = Helpers.IsPDEnabled(TXState.TXPersonalAutoTag.BodilyInjury.Limit.Value);
            // A disabled list is also taken out of the tab order.
            fPropertyDamage.TabStop = fPropertyDamage.Enabled;
        }

        private void FillPIP()
        {
            List<string> Limits = TXState.TXPersonalAutoTag.PersonalInjury.Limit.Items;

            fPIP.Items.Clear();
            fPIP.Text = "";

            foreach (string Limit in Limits)
            {
                fPIP.Items.Add(Limit);
            }
            fPIP.SelectedIndex = myF.GetComboboxIndexbyValue(fPIP,
                                                              TXState.TXPersonalAutoTag.PersonalInjury.Limit.Value);
        }

        private void FillMedPayments()
        {
            List<string> Limits = TXState.TXPersonalAutoTag.MedPayment.Limit.Items;

            fMedPayments.Items.Clear();
            fMedPayments.Text = "";

            foreach (string Limit in Limits)
            {
                fMedPayments.Items.Add(Limit);
            }
            fMedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(fMedPayments,
                                                              TXState.TXPersonalAutoTag.MedPayment.Limit.Value);
        }

        private void FillSUM()
        {
            // Options come from a method on the tag, and the list is rebuilt whenever bodily
            // injury changes.
            List<string> Limits = TXState.TXPersonalAutoTag.GetSUMLimitValues();

            fSUM.Items.Clear();
            fSUM.Text = "";

            foreach (string Limit in Limits)
            {
                fSUM.Items.Add(Limit);
            }
            fSUM.SelectedIndex = myF.GetComboboxIndexbyValue(fSUM,
                                                              TXState.TXPersonalAutoTag.SUM.Limit.Value);
        }

        private void FillSUMPropertyDamage()
        {
            List<string> Limits = TXState.TXPersonalAutoTag.GetSUMPropertyDamageLimitValues();

            fSUMPropertyDamage.Items.Clear();
            fSUMPropertyDamage.Text = "";

            foreach (string Limit in Limits)
            {
                fSUMPropertyDamage.Items.Add(Limit);
            }
            fSUMPropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(fSUMPropertyDamage,
                                                              TXState.TXPersonalAutoTag.SUMPropertyDamage.Limit.Value);
            // Enable or disable SUM Property Damage depending on the Bodily Injury and SUM limits
            fSUMPropertyDamage.Enabled = Helpers.IsSUMPDEnabled(TXState.TXPersonalAutoTag.BodilyInjury.Limit.Value, TXState.TXPersonalAutoTag.SUM.Limit.Value);
            // As with property damage, a disabled list is skipped when tabbing.
            fSUMPropertyDamage.TabStop = fSUMPropertyDamage.Enabled;
        }

        #region [DDL] Changes Events
        /// <summary>
        /// The value is stored before the refills because the Fill methods and enablement helpers
        /// read the limits from the tag, not from the combo boxes.
        /// </summary>
        private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXPersonalAutoTag.BodilyInjury.Limit.Value = fBodilyInjury.Text;
            // This runs before the refills, so the Enabled values that FillPropertyDamage and
            // FillSUMPropertyDamage set override the blanket value set here.
            EDCoverages();
            FillPropertyDamage();
            FillSUM();
            FillSUMPropertyDamage();
        }

        private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXPersonalAutoTag.PropertyDamage.Limit.Value = fPropertyDamage.Text;
            FillSUMPropertyDamage();
        }

        private void DDL_PIPLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No other list reads the PIP limit, so nothing is refilled.
            TXState.TXPersonalAutoTag.PersonalInjury.Limit.Value = fPIP.Text;
            
        }

        private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXPersonalAutoTag.MedPayment.Limit.Value = fMedPayments.Text;            
        }

        private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // IsSUMPDEnabled reads the stored SUM limit, so the SUM property damage list is
            // refilled after the new SUM value is stored.
            TXState.TXPersonalAutoTag.SUM.Limit.Value = fSUM.Text;
            FillSUMPropertyDamage();
        }


        private void fSUMPropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXState.TXPersonalAutoTag.SUMPropertyDamage.Limit.Value = fSUMPropertyDamage.Text;
        }
        #endregion 

        private void EDCoverages()
        {
            EDCoverages(tlPanelPersonalAuto);
        }

        /// <summary>
        /// Walks the panel recursively and sets Enabled only on leaf controls, not on the
        /// containers it recurses into. The bodily injury list and every label stay enabled, and
        /// every other leaf is enabled only while the bodily injury text is not "None". For
        /// example, choosing "None" disables the property damage, PIP, medical payments, SUM and
        /// SUM property damage lists.
        /// </summary>
        private void EDCoverages(Control cnt)
        {
            bool value = false;
            value = (fBodilyInjury.Text != "None");            

            foreach (Control c in cnt.Controls)
            {
                if (c.HasChildren)
                    EDCoverages(c);
                else
                {
                    if (c.Equals(fBodilyInjury))
                        c.Enabled = true;
                    else if (c is Label)
                        c.Enabled = true;
                    else
                        c.Enabled = value;
                }
            }
        }
    }
}
