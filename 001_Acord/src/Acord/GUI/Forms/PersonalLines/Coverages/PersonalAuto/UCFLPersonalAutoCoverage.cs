/*
 * A user control that edits the personal auto coverage choices held by the FL object passed to its
 * constructor, one drop-down list per coverage. Nothing is filled until the Load event calls
 * SetDefault, which subscribes to the tag's TreeChanged event and then fills every list from that
 * tag. Each list takes its items from the tag and selects the entry matching the tag's stored
 * value. Each selection handler writes the chosen text back into the tag, so the tag and the
 * screen share one state. A bodily injury change also re-enables or disables the other controls
 * and rebuilds the property damage and SUM lists.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Coverages;
namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class UCFLPersonalAutoCoverage : UserControl
    {
        #region Constructors, Initialisation, Setting defaults and disposing

        /// <summary>
        /// Subscribers receive the same FL instance this control was built with, not a copy of the
        /// changed values.
        /// </summary>
        public delegate void OnFLStateChanged(FL State);
        public event OnFLStateChanged OnValueChanged;

        /// <summary>
        /// Every fill method reads its items and current value from this object, and every
        /// selection handler writes into it.
        /// </summary>
        readonly FL FLState;

        public UCFLPersonalAutoCoverage(FL FL)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            FLState = FL;
        }
        /// <summary>
        /// Subscribing before filling means any tree change raised while the lists are being
        /// populated is already forwarded to OnValueChanged listeners.
        /// </summary>
        void SetDefault()
        {
            FLState.FLPersonalAutoTag.TreeChanged += FLPersonalAutoTag_TreeChanged;
            FillFields();
        }
        /// <summary>
        /// Relays the tag's change notification outward. The null check skips raising the event
        /// when nobody has subscribed.
        /// </summary>
        void FLPersonalAutoTag_TreeChanged(object sender, EventArgs e)
        {
            if (OnValueChanged != null)
                OnValueChanged(FLState);
        }

        #endregion


        #region Stuff
        /// <summary>
        /// Wired to Load in the designer, so filling waits until FLState has been set by the
        /// constructor and the child controls exist.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }
        #endregion

        #region Fill and manipulate Fields

        /// <summary>
        /// Bodily injury is filled first because the property damage enabled state and both the
        /// property damage and SUM lists are derived from the bodily injury value.
        /// </summary>
        void FillFields()
        {
            FillBodilyInjury();
            FillPropertyDamage();
            FillPIP();
            FillAdditionalPIP();
            FillExtendedPIP();
            FillWorkLoss();
            FillMedPayments();
            FillSUM();
        }

        /// <summary>
        /// Clearing the items and text first removes entries from an earlier fill. Setting
        /// SelectedIndex afterwards can raise SelectedIndexChanged, whose handler writes the
        /// selected text back into the tag. Every Fill method below follows this same pattern.
        /// </summary>
        void FillBodilyInjury()
        {
            var iL = FLState.FLPersonalAutoTag.BodilyInjury.Limit.Items;
            this.fBodilyInjury.Items.Clear();
            this.fBodilyInjury.Text = "";
            foreach (var l in iL)
            {
                this.fBodilyInjury.Items.Add(l);
            }
            fBodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(fBodilyInjury, FLState.FLPersonalAutoTag.BodilyInjury.Limit.Value);
        }

        void FillPropertyDamage()
        {
            // Unlike the other lists, the items come from a method on the tag rather than a fixed
            // Items collection.
            var iL = FLState.FLPersonalAutoTag.GetPropertyDamageLimitValues();
            this.fPropertyDamage.Items.Clear();
            this.fPropertyDamage.Text = "";
            foreach (var l in iL)
            {
                this.fPropertyDamage.Items.Add(l);
            }
            fPropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(fPropertyDamage, FLState.FLPersonalAutoTag.PropertyDamage.Limit.Value);
            // Runs after the selection is set. Because DDL_BodilyInjury_SelectedIndexChanged calls
            // this method after EDCoverages, this rule decides the property damage state rather
            // than the blanket enable in EDCoverages.
            fPropertyDamage.Enabled = Helpers.IsPDEnabled(FLState.FLPersonalAutoTag.BodilyInjury.Limit.Value);
            // Keeps tab navigation from stopping on a disabled list.
            fPropertyDamage.TabStop = fPropertyDamage.Enabled;
        }

        /// <summary>
        /// These three lists sit together inside panel8 in the table's third row.
        /// </summary>
        void FillPIP()
        {
            FillPIPLimit();
            FillPIPDED();
            FillPIPDEDAppliesTo();
        }

        void FillPIPLimit()
        {
            var iL = FLState.FLPersonalAutoTag.PersonalInjury.Limit.Items;
            this.fPIPLimit.Items.Clear();
            this.fPIPLimit.Text = "";
            foreach (var l in iL)
            {
                this.fPIPLimit.Items.Add(l);
            }
            fPIPLimit.SelectedIndex = myF.GetComboboxIndexbyValue(fPIPLimit, FLState.FLPersonalAutoTag.PersonalInjury.Limit.Value);
        }

        void FillPIPDED()
        {
            var iL = FLState.FLPersonalAutoTag.PersonalInjury.Deductible.Items;
            this.fPIPDED.Items.Clear();
            this.fPIPDED.Text = "";
            foreach (var l in iL)
            {
                this.fPIPDED.Items.Add(l);
            }
            fPIPDED.SelectedIndex = myF.GetComboboxIndexbyValue(fPIPDED, FLState.FLPersonalAutoTag.PersonalInjury.Deductible.Value);
        }

        void FillPIPDEDAppliesTo()
        {
            var iL = FLState.FLPersonalAutoTag.PIPDeductibleAppliesTo.Items;
            this.fPIPDEDAppliesTo.Items.Clear();
            this.fPIPDEDAppliesTo.Text = "";
            foreach (var l in iL)
            {
                this.fPIPDEDAppliesTo.Items.Add(l);
            }
            fPIPDEDAppliesTo.SelectedIndex = myF.GetComboboxIndexbyValue(fPIPDEDAppliesTo, FLState.FLPersonalAutoTag.PIPDeductibleAppliesTo.Value);
        }

        void FillWorkLoss()
        {
            var iL = FLState.FLPersonalAutoTag.WorkLoss.Limit.Items;
            this.fWorkLoss.Items.Clear();
            this.fWorkLoss.Text = "";
            foreach (var l in iL)
            {
                this.fWorkLoss.Items.Add(l);
            }
            fWorkLoss.SelectedIndex = myF.GetComboboxIndexbyValue(fWorkLoss, FLState.FLPersonalAutoTag.WorkLoss.Limit.Value);
        }

        void FillAdditionalPIP()
        {
            var iL = FLState.FLPersonalAutoTag.AdditionalPIP.Limit.Items;
            this.fAdditionalPIP.Items.Clear();
            this.fAdditionalPIP.Text = "";
            foreach (var l in iL)
            {
                this.fAdditionalPIP.Items.Add(l);
            }
            fAdditionalPIP.SelectedIndex = myF.GetComboboxIndexbyValue(fAdditionalPIP, FLState.FLPersonalAutoTag.AdditionalPIP.Limit.Value);
        }

        void FillExtendedPIP()
        {
            var iL = FLState.FLPersonalAutoTag.ExtendedPIP.Limit.Items;
            this.fExtendedPIP.Items.Clear();
            this.fExtendedPIP.Text = "";
            foreach (var l in iL)
            {
                this.fExtendedPIP.Items.Add(l);
            }
            fExtendedPIP.SelectedIndex = myF.GetComboboxIndexbyValue(fExtendedPIP, FLState.FLPersonalAutoTag.ExtendedPIP.Limit.Value);
        }

        void FillMedPayments()
        {
            var iL = FLState.FLPersonalAutoTag.MedPayment.Limit.Items;
            this.fMedPayments.Items.Clear();
            this.fMedPayments.Text = "";
            foreach (var l in iL)
            {
                this.fMedPayments.Items.Add(l);
            }
            fMedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(fMedPayments, FLState.FLPersonalAutoTag.MedPayment.Limit.Value);
        }

        void FillSUM()
        {
            // Like property damage, these items are computed by the tag, and the list is rebuilt
            // whenever bodily injury changes.
            var iL = FLState.FLPersonalAutoTag.GetSUMLimitValues();
            this.fSUM.Items.Clear();
            this.fSUM.Text = "";
            foreach (var l in iL)
            {
                this.fSUM.Items.Add(l);
            }
            fSUM.SelectedIndex = myF.GetComboboxIndexbyValue(fSUM, FLState.FLPersonalAutoTag.SUM.Limit.Value);
        }

        #endregion

   

        #region Events

        /// <summary>
        /// The value is stored first, because the three calls after it read it back. EDCoverages
        /// sets the enabled state of every control. FillPropertyDamage then overrides the state for
        /// property damage and rebuilds its items, and FillSUM rebuilds the SUM items.
        /// </summary>
        void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.BodilyInjury.Limit.Value = fBodilyInjury.Text;
            EDCoverages();
            FillPropertyDamage();
            FillSUM();
        }

        /// <summary>
        /// Each remaining handler copies the displayed item text into the matching tag value and
        /// does nothing else.
        /// </summary>
        void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.PropertyDamage.Limit.Value = fPropertyDamage.Text;
        }

        void DDL_PIPDED_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.PersonalInjury.Deductible.Value = fPIPDED.Text;
        }

        void DDL_PIPDEDAppliesTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.PIPDeductibleAppliesTo.Value = fPIPDEDAppliesTo.Text;
        }

        void DDL_PIPLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.PersonalInjury.Limit.Value = fPIPLimit.Text;
        }

        void DDL_AdditionalPIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.AdditionalPIP.Limit.Value = fAdditionalPIP.Text;
        }

        void DDL_ExtendedPIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.ExtendedPIP.Limit.Value = fExtendedPIP.Text;
        }

        void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.SUM.Limit.Value = fSUM.Text;
        }

        void DDL_WorkLoss_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.WorkLoss.Limit.Value = fWorkLoss.Text;
        }

        void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            FLState.FLPersonalAutoTag.MedPayment.Limit.Value = fMedPayments.Text;
        }
        #endregion


        /// <summary>
        /// Starts the recursive enable pass at the table that holds every coverage control.
        /// </summary>
        void EDCoverages()
        {
            EDCoverages(tlPanelPersonalAuto);
        }

        void EDCoverages(Control cnt)
        {
            // For example, if bodily injury shows "None", ed is false, so every other list and
            // label is disabled. Any other text enables them again.
            bool ed = fBodilyInjury.Text != "None";
            foreach (Control child in cnt.Controls)
            {
                // Containers such as panel8 and panel9 are descended into, not toggled, so only
                // leaf controls change state. Bodily injury always stays enabled so the user can
                // move off "None".
                if (child.HasChildren)
                    EDCoverages(child);
                else if (child.Equals(fBodilyInjury))
                    child.Enabled = true;
                else
                    child.Enabled = ed;
            }
        }

    }
}
