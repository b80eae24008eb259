/*
 * Dialog that edits an excess liability snapshot. The constructor builds a new snapshot tag and
 * assigns the given one to it, and the form reads from and writes to only that tag. On load it
 * fills the dropdowns from the tag's item lists and the shared limits list, then selects the
 * stored values. OK writes the controls back into ExcessLiabResult and sets Success; Cancel just
 * closes. The retro date box is enabled only while transaction type 2 reads "Claims Made".
 */
using System;
using System.Windows.Forms;
using static OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder;
using static OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess;
using OBTEDEX.Tags;

namespace Acord.GUI.Forms.Binder
{
    public partial class ModifyExcessLiabFE : Form
    {
        public ModifyExcessLiabFE(ExcessLiabilitySnapshot snapshot)
        {
            InitializeComponent();
            // This must be created here, before Form_Load, because FillDDLTT1 and FillDDLTT2 read
            // their item lists from it.
            ExcessLiabResult = TagFactory<ExcessLiabilitySnapshot>.Create(new ExcessLiabilitySnapshot.Meta());
            TagUtils.Assign(ExcessLiabResult, snapshot);
        }

        void SetCaption()
        {
            Text = Program.Name + " [Binder. Excess Liability]";
        }

        /// <summary>
        /// Order matters: the lists must be filled before FillFields looks up indexes in them, and
        /// EDRetroDate must run after DDL_TT2 has its selection.
        /// </summary>
        void SetDefault()
        {
            myF.SetDateBoxStyle(dBRetroProposedDate);

            FillDDLTT1();
            FillDDLTT2();
            FillLimits();
            FillFields();

            EDRetroDate();
        }

        void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Success stays false when the dialog is closed by Cancel or the close box, so callers can
        /// tell whether ExcessLiabResult was updated.
        /// </summary>
        void btnOK_Click(object sender, EventArgs e)
        {
            Success = true;
            ApplyFields();
            Close();
        }

        void FillDDLTT1()
        {
            DDL_TT1.Items.Clear();
            foreach (string str in ExcessLiabResult.ExcessType1.Items)
                DDL_TT1.Items.Add(str);
        }

        void FillDDLTT2()
        {
            DDL_TT2.Items.Clear();
            foreach (string str in ExcessLiabResult.ExcessType2.Items)
                DDL_TT2.Items.Add(str);
        }



        /// <summary>
        /// The fixed items set in the designer are cleared and replaced, with the placeholder
        /// always at index 0 so it can stand for no limit.
        /// </summary>
        void FillLimits()
        {
            var limList = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PolicyInformation.Limits.GetLimitsList();
            DDL_Lim_GeneralAggregate.Items.Clear();
            DDL_Lim_EachOccurrence.Items.Clear();

            DDL_Lim_GeneralAggregate.Items.Add(myF.SelectString);
            DDL_Lim_EachOccurrence.Items.Add(myF.SelectString);
            foreach (var lim in limList)
            {
                DDL_Lim_GeneralAggregate.Items.Add(lim);
                DDL_Lim_EachOccurrence.Items.Add(lim);
            }
        }

        void FillFields()
        {
            DDL_TT1.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_TT1, ExcessLiabResult.ExcessType1.Value);
            DDL_TT2.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_TT2, ExcessLiabResult.ExcessType2.Value);
            dBRetroProposedDate.Value = ExcessLiabResult.RetroProposedDate_1.Null ? null : ExcessLiabResult.RetroProposedDate_1.Value;

            // If the box already shows the placeholder, index 0 is kept; otherwise the stored
            // limit is looked up by value.
            DDL_Lim_GeneralAggregate.SelectedIndex = (DDL_Lim_GeneralAggregate.Text == myF.SelectString) ? 0 :
                myF.GetComboboxIndexbyValue(DDL_Lim_GeneralAggregate, ExcessLiabResult.Limits.GeneralAggregate);

            DDL_Lim_EachOccurrence.SelectedIndex = (DDL_Lim_EachOccurrence.Text == myF.SelectString) ? 0
                : myF.GetComboboxIndexbyValue(DDL_Lim_EachOccurrence, ExcessLiabResult.Limits.EachOccurence);

            CB_Lim_Retained.Value = ExcessLiabResult.Limits.Retained_1.Value;
        }

        void ApplyFields()
        {
            ExcessLiabResult.ExcessType1.Value = DDL_TT1.Text;
            ExcessLiabResult.ExcessType2.Value = DDL_TT2.Text;

            // Choosing the placeholder stores an empty string, not the placeholder text.
            ExcessLiabResult.Limits.GeneralAggregate.Value = DDL_Lim_GeneralAggregate.Text != myF.SelectString ? DDL_Lim_GeneralAggregate.Text : "";
            ExcessLiabResult.Limits.EachOccurence.Value = DDL_Lim_EachOccurrence.Text != myF.SelectString ? DDL_Lim_EachOccurrence.Text : "";
            ExcessLiabResult.Limits.Retained_1.Value = CB_Lim_Retained.Value;

            // An empty box leaves the stored date as it was and only sets the Null flag, so that
            // date comes back on the next load only if Null is cleared.
            if (!myF.IsDateBoxEmpty(dBRetroProposedDate))
            {
                ExcessLiabResult.RetroProposedDate_1.Value = dBRetroProposedDate.Value;
            }
            ExcessLiabResult.RetroProposedDate_1.Null = myF.IsDateBoxEmpty(dBRetroProposedDate);

        }

        void EDRetroDate()
        {
            // The match is exact and case-sensitive.
            dBRetroProposedDate.Enabled = DDL_TT2.Text == "Claims Made";
        }

        void DDL_TT2_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDRetroDate();
        }

        public bool Success { get; private set; }
        public ExcessLiabilitySnapshot ExcessLiabResult { get; private set; }
    }

}
