/*
 * Holds the equipment and risk answers of the supplement: tract-housing and scaffolding sub-tags,
 * four Yes/No enums with descriptions, and a heavy-equipment text. InitializeTag keeps three
 * descriptions null unless their enum is "Yes". InvalidateTag makes two of them non-null again
 * when the enum says "Yes" but the description is null. LoadObsoleteField copies an old
 * Scaffolding tag field by field into ScaffoldingItem_1 and turns stored Is… booleans into enum
 * keys. Supplemental.SetPDFValues reads all of it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Equipment : ComplexTag<Equipment, Equipment.Meta>
        {
            public class Meta : ComplexTag<Equipment, Meta>.Meta
            {
                public TractHousing.Meta TractHousingItem = new TractHousing.Meta();
                
                [Obsolete("", true)]
                public TractHousing.Meta m_TractHousing;

                /// <summary>
                /// Meta keeps descriptors for both Obsolete scaffolding names, matching the two
                /// Obsolete tag fields that LoadObsoleteField converts.
                /// </summary>
                [Obsolete("", true)]
                public Scaffolding.Meta m_Scaffolding;

                ///<summary>
                /// Has been Redone.
                /// </summary>
                [Obsolete("", true)]
                public Scaffolding.Meta ScaffoldingItem;

                /// <summary>
                /// Current scaffolding data uses the Scaffolding2 shape under the name
                /// ScaffoldingItem_1.
                /// </summary>
                public Scaffolding2.Meta ScaffoldingItem_1 = new Scaffolding2.Meta();

                public EnumTag.Meta RiskUseStuccoEifs = new EnumTag.Meta();

                [Obsolete("", true)]
                public BooleanTag.Meta IsRiskUseStuccoEifs;

                public EnumTag.Meta LitigationDefectiveWorkmanship = new EnumTag.Meta();

                public StringTag.Meta LitigationDefectiveWorkmanshipDescription = new StringTag.Meta();

                [Obsolete("", true)]
                public BooleanTag.Meta IsLitigationDefectiveWorkmanship;

                public EnumTag.Meta WorkOver2Stories = new EnumTag.Meta();

                public StringTag.Meta WorkOver2StoriesDescription = new StringTag.Meta();

                [Obsolete("", true)]
                public BooleanTag.Meta IsWorkOver2Stories;

                public StringTag.Meta HeavyEquipmentUsed = new StringTag.Meta();

                public EnumTag.Meta RentLeaseEquipment = new EnumTag.Meta();

                public StringTag.Meta RentLeaseEquipmentDescription = new StringTag.Meta();

                [Obsolete("", true)]
                public BooleanTag.Meta IsRentLeaseEquipment;

                public Meta()
                {
                    // The four enums share one Yes/No list, and the EnumKey comparisons here and
                    // in Supplemental use the literal keys "Yes" and "No".
                    RiskUseStuccoEifs.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                    LitigationDefectiveWorkmanship.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                    WorkOver2Stories.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                    RentLeaseEquipment.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                }
            }

            public TractHousing TractHousingItem;

            [TagMovedTo("TractHousingItem")]
            [Obsolete("Moved to TractHousingItem.", true)]
            public TractHousing m_TractHousing;

            /// <summary>
            /// Has been Redone.
            /// </summary>
            [Obsolete("Redone.", true)]
            public Scaffolding m_Scaffolding;

            /// <summary>
            /// Has been Redone.
            /// </summary>
            [Obsolete("Redone.", true)]
            public Scaffolding ScaffoldingItem;

            public Scaffolding2 ScaffoldingItem_1;

            public EnumTag RiskUseStuccoEifs;
            [Obsolete("Redone.", true)]
            public BooleanTag IsRiskUseStuccoEifs;

            public EnumTag LitigationDefectiveWorkmanship;
            /// <summary>
            /// Starts null and is nulled again whenever LitigationDefectiveWorkmanship changes to
            /// anything but "Yes".
            /// </summary>
            [NullByDefault]
            public StringTag LitigationDefectiveWorkmanshipDescription;
            [Obsolete("Redone.", true)]
            public BooleanTag IsLitigationDefectiveWorkmanship;

            public EnumTag WorkOver2Stories;
            [NullByDefault]
            public StringTag WorkOver2StoriesDescription;
            [Obsolete("Redone.", true)]
            public BooleanTag IsWorkOver2Stories;

            /// <summary>
            /// Plain text with no controlling enum, so Supplemental always writes it.
            /// </summary>
            public StringTag HeavyEquipmentUsed;

            public EnumTag RentLeaseEquipment;
            [NullByDefault]
            public StringTag RentLeaseEquipmentDescription;
            [Obsolete("Redone.", true)]
            public BooleanTag IsRentLeaseEquipment;

            protected override void InitializeTag()
            {
                base.InitializeTag();
                // Each handler recomputes Null from the new key: "Yes" makes the description
                // non-null, while "No" or any other key nulls it. For example, setting
                // WorkOver2Stories to "No" nulls WorkOver2StoriesDescription.
                this.LitigationDefectiveWorkmanship.Changed += (sender, e) => { this.LitigationDefectiveWorkmanshipDescription.Null = this.LitigationDefectiveWorkmanship.EnumKey != "Yes"; };
                this.WorkOver2Stories.Changed += (sender, e) => { this.WorkOver2StoriesDescription.Null = this.WorkOver2Stories.EnumKey != "Yes"; };
                this.RentLeaseEquipment.Changed += (sender, e) => { this.RentLeaseEquipmentDescription.Null = this.RentLeaseEquipment.EnumKey != "Yes"; };
            }

            public override void InvalidateTag()
            {
                base.InvalidateTag();
                // Only WorkOver2Stories and RentLeaseEquipment are checked here. A description
                // that is already non-null, or whose enum is not "Yes", is left as it is.
                if (this.WorkOver2StoriesDescription.Null && this.WorkOver2Stories.EnumKey == "Yes") this.WorkOver2StoriesDescription.Null = false;
                if (this.RentLeaseEquipmentDescription.Null && this.RentLeaseEquipment.EnumKey == "Yes") this.RentLeaseEquipmentDescription.Null = false;
            }

            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                // Both Obsolete names hold an old Scaffolding tag and map the same way into
                // ScaffoldingItem_1. Unlike the branches below, this branch has no data.Null check
                // and sets processed in every case.
                if (tagName == "m_Scaffolding" || tagName == "ScaffoldingItem")
                {
                    // data must be a Scaffolding, because obj is dereferenced right away.
                    Scaffolding obj = data as Scaffolding;
                    // The old type text is assigned as it is to the Value of the new enum tag.
                    this.ScaffoldingItem_1.ScaffoldingType.Value = obj.ScaffoldingType.Value;
                    // A null boolean leaves the new enum unset, true maps to "Yes" and false maps
                    // to "No".
                    if (!obj.IsScaffolding.Null)
                        this.ScaffoldingItem_1.Scaffolding.EnumKey = obj.IsScaffolding ? "Yes" : "No";
                    if (!obj.IsScaffoldingJobSite.Null)
                        this.ScaffoldingItem_1.ScaffoldingJobSite.EnumKey = obj.IsScaffoldingJobSite ? "Yes" : "No";
                    // The maximum height moves from the scaffolding level into UsedEquipment.
                    this.ScaffoldingItem_1.UsedEquipment.MaxHeightWorked.Value = obj.MaxHeightWorked.Value;
                    // Each of the five known equipment names found in the old list sets one flag
                    // to true. Other names are ignored, and absent names leave their flags
                    // unchanged. A list holding "Cranes" and "Cherry Pickers" sets only IsCranes
                    // and IsCherryPickers.
                    if (obj.Equipment.Contains("Scissor Lifts")) this.ScaffoldingItem_1.UsedEquipment.IsScissorLifts.Value = true;
                    if (obj.Equipment.Contains("Aerial Lifts")) this.ScaffoldingItem_1.UsedEquipment.IsAerialLifts.Value = true;
                    if (obj.Equipment.Contains("Articulating Boom Lifts")) this.ScaffoldingItem_1.UsedEquipment.IsArticulatingBoomLifts.Value = true;
                    if (obj.Equipment.Contains("Cranes")) this.ScaffoldingItem_1.UsedEquipment.IsCranes.Value = true;
                    if (obj.Equipment.Contains("Cherry Pickers")) this.ScaffoldingItem_1.UsedEquipment.IsCherryPickers.Value = true;
                    processed = true;
                }
                // Each remaining branch handles one Is… boolean. A non-null value becomes "Yes" or
                // "No" on the matching enum and sets processed, while a null value leaves both to
                // the base result.
                if (tagName == "IsRiskUseStuccoEifs" && !data.Null)
                {
                    this.RiskUseStuccoEifs.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
                if (tagName == "IsLitigationDefectiveWorkmanship" && !data.Null)
                {
                    this.LitigationDefectiveWorkmanship.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
                if (tagName == "IsWorkOver2Stories" && !data.Null)
                {
                    this.WorkOver2Stories.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
                if (tagName == "IsRentLeaseEquipment" && !data.Null)
                {
                    this.RentLeaseEquipment.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
            }
        }
    }
}
