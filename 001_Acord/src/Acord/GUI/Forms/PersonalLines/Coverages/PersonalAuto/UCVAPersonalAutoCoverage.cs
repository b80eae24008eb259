/*
 * Lets the user edit the personal auto coverage limits held in a VA state object through five
 * drop-down lists, and writes each choice back into the state's tag limits. Nothing is wired until
 * the Load event. SetDefault then subscribes to the tag's TreeChanged, fills every list from the
 * state, and only afterwards attaches the change handlers. Bodily injury drives the other lists:
 * changing it refills property damage, SUM and SUM property damage, whose options and enabled
 * state depend on earlier choices. Each tree change is passed on to OnValueChanged listeners along
 * with the shared state.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Coverages;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class UCVAPersonalAutoCoverage : UserControl
    {
        /// <summary>
        /// Shared state that every Fill method reads and every selection handler writes. It is set
        /// once, in the constructor.
        /// </summary>
        private readonly VA VAState;

        public delegate void OnVAStateChanged(VA State);

        /// <summary>
        /// Raised with the state each time the tag's TreeChanged fires.
        /// </summary>
        public event OnVAStateChanged OnValueChanged;

        public UCVAPersonalAutoCoverage(VA VA)
        {
            InitializeComponent();
            this.SetDoubleBuffered();
            VAState = VA;
        }

        /// <summary>
        /// Handlers are attached after FillFields, so setting SelectedIndex during the first fill
        /// does not write values back into the state.
        /// </summary>
        private void SetDefault()
        {
            VAState.VAPersonalAutoTag.TreeChanged += VAPersonalAutoTag_TreeChanged;
            FillFields();
            this.fBodilyInjury.SelectedIndexChanged += delegate
            {
                // The new limit is stored first because EDCoverages and the Fill methods below
                // read it. EDCoverages runs before the refills, so the Enabled values that
                // FillPropertyDamage and FillSUMPropertyDamage compute replace its blanket setting
                // for those two lists. A refill that changes a list's SelectedIndex can raise that
                // list's own handler.
                VAState.VAPersonalAutoTag.BodilyInjury.Limit.Value = fBodilyInjury.Text;
                EDCoverages();
                FillPropertyDamage();
                FillSUM();
                FillSUMPropertyDamage();
            };
            this.fPropertyDamage.SelectedIndexChanged += delegate
            {
                // Only the SUM property damage options and enabled state depend on this limit, so
                // only that list is refilled.
                VAState.VAPersonalAutoTag.PropertyDamage.Limit.Value = fPropertyDamage.Text;
                FillSUMPropertyDamage();
            };
            this.fMedPayments.SelectedIndexChanged += delegate
            {
                VAState.VAPersonalAutoTag.MedPayment.Limit.Value = fMedPayments.Text;
            };
            this.fSUM.SelectedIndexChanged += delegate
            {
                VAState.VAPersonalAutoTag.SUM.Limit.Value = fSUM.Text;
                FillSUMPropertyDamage();
            };
            this.fSUMPropertyDamage.SelectedIndexChanged += delegate
            {
                VAState.VAPersonalAutoTag.SUMPropertyDamage.Limit.Value = fSUMPropertyDamage.Text;
            };
        }

        private void VAPersonalAutoTag_TreeChanged(object sender, EventArgs e)
        {
            // A null check is needed because the event has no subscribers until a caller attaches
            // one.
            if (OnValueChanged != null)
                OnValueChanged(VAState);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        private void FillFields()
        {
            //Coverages group
            FillBodilyInjury();
            FillPropertyDamage();
            FillMedPayments();
            FillSUM();
            FillSUMPropertyDamage();
        }

        private void FillBodilyInjury()
        {
            // Every Fill method follows this pattern: rebuild the items, then select the entry
            // that GetComboboxIndexbyValue matches to the stored limit value.
            var list = (VAState.VAPersonalAutoTag.BodilyInjury.Limit).Items;
            this.fBodilyInjury.Items.Clear();
            this.fBodilyInjury.Text = "";
            foreach (var s in list)
                this.fBodilyInjury.Items.Add(s);
            this.fBodilyInjury.SelectedIndex = this.fBodilyInjury.GetComboboxIndexbyValue(VAState.VAPersonalAutoTag.BodilyInjury.Limit.Value);
        }

        private void FillPropertyDamage()
        {
            // Options come from the tag instead of the limit's Items, so they can vary with the
            // current state.
            var list = VAState.VAPersonalAutoTag.GetPropertyDamageLimitValues();
            this.fPropertyDamage.Items.Clear();
            this.fPropertyDamage.Text = "";
            foreach (var s in list)
                this.fPropertyDamage.Items.Add(s);
            fPropertyDamage.SelectedIndex = fPropertyDamage.GetComboboxIndexbyValue(VAState.VAPersonalAutoTag.PropertyDamage.Limit.Value);
            fPropertyDamage.Enabled = Helpers.IsPDEnabled(VAState.VAPersonalAutoTag.BodilyInjury.Limit.Value);
            // A disabled list is also taken out of the tab order.
            fPropertyDamage.TabStop = fPropertyDamage.Enabled;
        }

        private void FillMedPayments()
        {
            var list = (VAState.VAPersonalAutoTag.MedPayment.Limit).Items;
            this.fMedPayments.Items.Clear();
            this.fMedPayments.Text = "";
            foreach (var s in list)
                this.fMedPayments.Items.Add(s);
            this.fMedPayments.SelectedIndex = this.fMedPayments.GetComboboxIndexbyValue(VAState.VAPersonalAutoTag.MedPayment.Limit.Value);
        }

        private void FillSUM()
        {
            var list = VAState.VAPersonalAutoTag.GetSUMLimitValues();
            this.fSUM.Items.Clear();
            this.fSUM.Text = "";
            foreach (var s in list)
                this.fSUM.Items.Add(s);
            this.fSUM.SelectedIndex = this.fSUM.GetComboboxIndexbyValue(VAState.VAPersonalAutoTag.SUM.Limit.Value);
        }

        private void FillSUMPropertyDamage()
        {
            var list = VAState.VAPersonalAutoTag.GetSUMPropertyDamageLimitValues();
            this.fSUMPropertyDamage.Items.Clear();
            this.fSUMPropertyDamage.Text = "";
            foreach (var s in list)
                this.fSUMPropertyDamage.Items.Add(s);
            fSUMPropertyDamage.SelectedIndex = fSUMPropertyDamage.GetComboboxIndexbyValue(VAState.VAPersonalAutoTag.SUMPropertyDamage.Limit.Value);
            // The result depends on both bodily injury and SUM, which is why both of their
            // handlers refill this list.
            fSUMPropertyDamage.Enabled = Helpers.IsSUMPDEnabled(VAState.VAPersonalAutoTag.BodilyInjury.Limit.Value, VAState.VAPersonalAutoTag.SUM.Limit.Value);
            fSUMPropertyDamage.TabStop = fSUMPropertyDamage.Enabled;
        }

        private void EDCoverages()
        {
            EDCoverages(tlPanelPersonalAuto);
        }

        private void EDCoverages(Control cnt)
        {
            // For example, when bodily injury is "None", enabled is false, so fSUM, fMedPayments
            // and the other inputs are disabled while labels and the bodily injury list stay
            // enabled.
            var enabled = fBodilyInjury.Text != "None";
            foreach (Control control in cnt.Controls)
            {
                // Containers are searched recursively instead of being toggled themselves.
                if (control.HasChildren)
                    EDCoverages(control);
                else if (control.Equals(fBodilyInjury))
                    control.Enabled = true;
                else if (control is Label)
                    control.Enabled = true;
                else control.Enabled = enabled;
            }
        }
    }
}
