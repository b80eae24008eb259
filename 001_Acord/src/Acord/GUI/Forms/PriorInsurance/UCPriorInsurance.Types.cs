/*
 * Declares private nested types for the prior-insurance user control: an immutable struct holding
 * one liability kind with a general-liability and an auto-liability object, plus enums for carrier
 * slots, liability kinds and loss-record actions.
 */
using System.Windows.Forms;
using Acord.GUI.Forms.PriorInsurance;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;

using AutoLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.AutoLiability;
using PropertyLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.PropertyLiability;
using OtherLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.OtherLiability;

namespace Acord.GUI.Forms.PriorInsurance
{
    // Inside the namespace, so it is found before the namespace Acord.GUI.Forms.GeneralLiability.
    using GeneralLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability;

    public partial class UCPriorInsurance : BaseUC
    {

        #region Structures

        /// <summary>
        /// Its fields are readonly, so they can be set only through the constructor, and a copy of
        /// the struct can never be changed.
        /// </summary>
        private struct CopyLimitsStruct
        {
            public readonly LiabilityEnum LiabilityItem;
            public readonly GeneralLiability GeneralLiab;
            public readonly AutoLiability AutoLiab;

            public CopyLimitsStruct(LiabilityEnum l, GeneralLiability g, AutoLiability a)
            {
                this.LiabilityItem = l;
                this.GeneralLiab = g;
                this.AutoLiab = a;
            }
        }

        #endregion
        /// <summary>
        /// The members take the default values 0 through 4, so Zero is 0 and Four is 4.
        /// </summary>
        private enum CarrierEnum
        {
            Zero,
            One,
            Two,
            Three,
            Four
        }

        /// <summary>
        /// Has one member for each of the four liability types aliased above.
        /// </summary>
        private enum LiabilityEnum
        {
            GeneralLiab,
            AutoLiab,
            PropertyLiab,
            OtherLiab
        }

        /// <summary>
        /// Add, Edit and Delete take the values 0, 1 and 2.
        /// </summary>
        private enum enumLossRecord
        {
            Add,
            Edit,
            Delete
        }
    }
}
