/*
 * Holds the tract-housing answers under Equipment: a Yes/No for new construction with a
 * percentage, a Yes/No for original framing, and a receipts percentage. InitializeTag keeps the
 * new-construction percentage null unless its enum is "Yes". LoadObsoleteField maps stored
 * booleans under the two Obsolete Is… names onto the enums. Supplemental writes the
 * new-construction percentage only with "Yes" and always writes the receipts percentage.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using OBTEDEX.Common;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Equipment
        {
            public class TractHousing : ComplexTag<TractHousing, TractHousing.Meta>
            {
                public class Meta : ComplexTag<TractHousing, Meta>.Meta
                {
                    public EnumTag.Meta RiskInvolvedNewConstruction = new EnumTag.Meta();

                    public IntegerTag.Meta RiskInvolvedNewConstructionPercentage = new IntegerTag.Meta();

                    [Obsolete("", true)]
                    public BooleanTag.Meta IsRiskInvolvedNewConstruction;

                    public EnumTag.Meta PerformedOriginalFraming = new EnumTag.Meta();

                    public IntegerTag.Meta ReceiptsDerivedPercentage = new IntegerTag.Meta();

                    [Obsolete("", true)]
                    public BooleanTag.Meta IsPerformedOriginalFraming;

                    public Meta()
                    {
                        // These are the Yes/No keys that the handler and Supplemental test.
                        RiskInvolvedNewConstruction.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                        PerformedOriginalFraming.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                    }
                }

                public EnumTag RiskInvolvedNewConstruction;

                /// <summary>
                /// Starts null and then follows RiskInvolvedNewConstruction through the handler
                /// below.
                /// </summary>
                [NullByDefault]
                public IntegerTag RiskInvolvedNewConstructionPercentage;

                [Obsolete("Redone.", true)]
                public BooleanTag IsRiskInvolvedNewConstruction;

                public EnumTag PerformedOriginalFraming;

                public IntegerTag ReceiptsDerivedPercentage;

                [Obsolete("Redone.", true)]
                public BooleanTag IsPerformedOriginalFraming;

                protected override void InitializeTag()
                {
                    base.InitializeTag();
                    // Setting RiskInvolvedNewConstruction to "No" sets the percentage's Null to
                    // true, and "Yes" sets it to false.
                    this.RiskInvolvedNewConstruction.Changed += (sender, e) => { this.RiskInvolvedNewConstructionPercentage.Null = this.RiskInvolvedNewConstruction.EnumKey != "Yes"; };
                }

                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                    // A null stored value is skipped. Otherwise true becomes "Yes" and false
                    // becomes "No", and processed is set.
                    if (tagName == "IsRiskInvolvedNewConstruction" && !data.Null)
                    {
                        this.RiskInvolvedNewConstruction.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                        processed = true;
                    }
                    if (tagName == "IsPerformedOriginalFraming" && !data.Null)
                    {
                        this.PerformedOriginalFraming.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                        processed = true;
                    }
                }
            }
        }
    }
}
