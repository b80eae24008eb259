/*
 * Holds the additional-insured answers of the contractors supplement: two Yes/No enum tags, an
 * operations text and a receipts integer. The nested Meta sets up the Yes/No item lists.
 * InitializeTag makes ApplicantAdditionalInsured follow ApplicantSubContractor. LoadObsoleteField
 * turns stored booleans under the Obsolete Is… names into enum keys. Supplemental.SetPDFValues
 * reads these fields to fill the form.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public class AdditionalInsured : ComplexTag<AdditionalInsured, AdditionalInsured.Meta>
        {
            /// <summary>
            /// Descriptor set for this tag: each public field here has a tag field of the same name
            /// below, and that includes the Obsolete ones.
            /// </summary>
            public class Meta : ComplexTag<AdditionalInsured, Meta>.Meta
            {
                public EnumTag.Meta ApplicantSubContractor = new EnumTag.Meta();

                [Obsolete("", true)]
                public BooleanTag.Meta IsApplicantSubContractor;

                public EnumTag.Meta ApplicantAdditionalInsured = new EnumTag.Meta();

                [Obsolete("", true)]
                public BooleanTag.Meta IsApplicantAdditionalInsured;

                public StringTag.Meta Operations = new StringTag.Meta();

                /// <summary>
                /// Supplemental writes this with ToString, zero included.
                /// </summary>
                public IntegerTag.Meta SubContractedReceipts = new IntegerTag.Meta();
            
                public Meta()
                {
                    // Both enums get the same Yes/No list, and the Changed handler and
                    // Supplemental compare EnumKey against the literals "Yes" and "No", so those
                    // keys must stay in the list.
                    ApplicantSubContractor.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                    ApplicantAdditionalInsured.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                }
            }

            public EnumTag ApplicantSubContractor;
            
            /// <summary>
            /// Starts null, and the handler in InitializeTag nulls it again whenever
            /// ApplicantSubContractor is set to anything but "Yes".
            /// </summary>
            [NullByDefault]
            public EnumTag ApplicantAdditionalInsured;

            public StringTag Operations;
            
            public IntegerTag SubContractedReceipts;

            /// <summary>
            /// Redone
            /// </summary>
            [Obsolete("Redone.", true)]
            public BooleanTag IsApplicantSubContractor;
            /// <summary>
            /// Redone
            /// </summary>
            [Obsolete("Redone.", true)]
            public BooleanTag IsApplicantAdditionalInsured;

            protected override void InitializeTag()
            {
                base.InitializeTag();
                // Null is recomputed from the new key on each change. Setting
                // ApplicantSubContractor to "No" sets ApplicantAdditionalInsured.Null to true, and
                // setting it back to "Yes" sets it to false.
                this.ApplicantSubContractor.Changed += (sender, e) => { this.ApplicantAdditionalInsured.Null = this.ApplicantSubContractor.EnumKey != "Yes"; };
            }

            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                // The base call assigns processed first, and the checks below only ever set it to
                // true, so a name the base already handled stays handled.
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                // A null stored value is skipped and leaves processed as the base set it, so the
                // enum keeps its current key.
                if (tagName == "IsApplicantSubContractor" && !data.Null)
                {
                    // The stored BooleanTag is tested as a condition: true becomes key "Yes",
                    // false becomes "No".
                    this.ApplicantSubContractor.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
                if (tagName == "IsApplicantAdditionalInsured" && !data.Null)
                {
                    this.ApplicantAdditionalInsured.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
            }
        }
    }
}
