/*
 * Defines the tag that groups the other-form sections, along with its nested Meta, which holds one
 * metadata object per section. Each current section field on the tag has a field of the same name
 * on Meta, and Meta creates all of these inline. Retired fields, mostly with an m_ prefix, are
 * marked Obsolete with error set to true, so any compiled reference to them is an error. On the
 * tag, these retired fields also carry a TagMovedTo attribute giving the path of the field that
 * replaced them.
 */
using System;
using OBTEDEX.Tags;

// ReSharper disable RedundantTypeArgumentsOfMethod
// ReSharper disable UnusedMember.Global
// ReSharper disable UnassignedField.Global

namespace OBTEDEX.Tags.Acord.OtherForms
{
    /// <summary>
    /// The class passes itself and its nested Meta as ComplexTag's type arguments, so the base
    /// class is typed to this concrete tag and its metadata.
    /// </summary>
    public class OtherForms : ComplexTag<OtherForms, OtherForms.Meta>
    {
        #region members

        /// <summary>
        /// The empty constructor assigns none of the section fields, so each one stays null until
        /// something sets it.
        /// </summary>
        public OBTEDEX.Tags.Acord.OtherForms.StatementNoLoss.StatementNoLoss StatementNoLoss;

        public OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence GeneralLiabilityNoticeOccurrence;

        public OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice PropertyLossNotice;

        public OBTEDEX.Tags.Acord.OtherForms.TotalCost.TotalCostForm TotalCostForm;

        public OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson AntiArson;

        public OBTEDEX.Tags.Acord.OtherForms.CancellationRequest.CancellationRequest CancellationRequest;

        public OBTEDEX.Tags.Acord.OtherForms.Affidavit.Affidavit Affidavit;

        public OBTEDEX.Tags.Acord.OtherForms.Reg194NY.Reg194NYTag Reg194NY;

        /// <summary>
        /// Obsolete with true turns any use into a compile error. TagMovedToAttribute names
        /// StatementNoLoss as the field that now holds this data.
        /// </summary>
        [System.Obsolete("Moved to StatementNoLoss.", true)]
        [TagMovedToAttribute("StatementNoLoss")]
        public OBTEDEX.Tags.Acord.OtherForms.StatementNoLoss.StatementNoLoss m_StatementNoLoss;

        [Obsolete("Moved to GeneralLiabilityNoticeOccurrence.", true)]
        [TagMovedTo("GeneralLiabilityNoticeOccurrence")]
        public OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence
            m_GeneralLiabilityNoticeOccurrence;

        [Obsolete("Moved to PropertyLossNotice.", true)]
        [TagMovedTo("PropertyLossNotice")]
        public OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice
            m_PropertyLossNotice;

        [Obsolete("Moved to TotalCostForm.", true)]
        [TagMovedTo("TotalCostForm")]
        public OBTEDEX.Tags.Acord.OtherForms.TotalCost.TotalCostForm m_TotalCostForm;

        /// <summary>
        /// Both retired AffidavitNY fields point to the dotted path "Affidavit.NYState", which is a
        /// location inside the Affidavit section rather than a sibling field.
        /// </summary>
        [Obsolete("Moved to AffidavitNY.", true)]
        [TagMovedTo("Affidavit.NYState")]
        public OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNY m_AffidavitNY;

        [Obsolete("Moved To Affidavit.AffidavitNY.", true)]
        [TagMovedTo("Affidavit.NYState")]
        public OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNY AffidavitNY;
        #endregion

        #region Constructors
        public OtherForms()
        {
        }
        #endregion

        #region TagGUI

        /// <summary>
        /// This Meta hides the base Meta with new, and it is the type that ComplexTag receives as
        /// its second type argument.
        /// </summary>
        public new class Meta : ComplexTag<OtherForms, OtherForms.Meta>.Meta
        {
            /// <summary>
            /// These retired Meta fields mirror the retired tag fields. They have no initializer,
            /// so they stay null, and their Obsolete message is empty.
            /// </summary>
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.OtherForms.StatementNoLoss.StatementNoLoss.Meta m_StatementNoLoss;

            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence.Meta m_GeneralLiabilityNoticeOccurrence;

            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice.Meta m_PropertyLossNotice;

            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.OtherForms.TotalCost.TotalCostForm.Meta m_TotalCostForm;

            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNY.Meta m_AffidavitNY;

            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.OtherForms.Affidavit.AffidavitNY.Meta AffidavitNY;

            /// <summary>
            /// Every current Meta field is created inline, so a new Meta already holds metadata for
            /// all eight sections, named one-to-one with the tag's section fields.
            /// </summary>
            public OBTEDEX.Tags.Acord.OtherForms.StatementNoLoss.StatementNoLoss.Meta StatementNoLoss = new OBTEDEX.Tags.Acord.OtherForms.StatementNoLoss.StatementNoLoss.Meta();

            public OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence.Meta GeneralLiabilityNoticeOccurrence = new OBTEDEX.Tags.Acord.OtherForms.GeneralLiabilityNoticeOccurrence.GeneralLiabilityNoticeOccurrence.Meta();

            public OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice.Meta PropertyLossNotice = new OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice.PropertyLossNotice.Meta();

            public OBTEDEX.Tags.Acord.OtherForms.TotalCost.TotalCostForm.Meta TotalCostForm = new OBTEDEX.Tags.Acord.OtherForms.TotalCost.TotalCostForm.Meta();

            public OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.Meta AntiArson = new OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.Meta();

            public OBTEDEX.Tags.Acord.OtherForms.CancellationRequest.CancellationRequest.Meta CancellationRequest = new OBTEDEX.Tags.Acord.OtherForms.CancellationRequest.CancellationRequest.Meta();

            public OBTEDEX.Tags.Acord.OtherForms.Affidavit.Affidavit.Meta Affidavit = new OBTEDEX.Tags.Acord.OtherForms.Affidavit.Affidavit.Meta();

            /// <summary>
            /// The Reg194NY section is typed Reg194NYTag, so its Meta is Reg194NYTag.Meta and not a
            /// type named after the field.
            /// </summary>
            public OBTEDEX.Tags.Acord.OtherForms.Reg194NY.Reg194NYTag.Meta Reg194NY = new OBTEDEX.Tags.Acord.OtherForms.Reg194NY.Reg194NYTag.Meta();

            /// <summary>
            /// The constructor does nothing extra, because all of the section metadata comes from
            /// the field initializers above.
            /// </summary>
            public Meta()
            {
            }
        }
        #endregion
    }
}
