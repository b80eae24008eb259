/*
 * Holds the current scaffolding answers: Yes/No enums for scaffolding use and job-site
 * scaffolding, an Owned/Rented/Leased type, and a nested UsedEquipmentTag with five equipment
 * flags and the maximum height. InitializeTag keeps ScaffoldingType null unless Scaffolding is
 * "Yes". Equipment.LoadObsoleteField fills this tag from the Scaffolding shape. Supplemental
 * writes the type as one of three ticked boxes and the flags as five more.
 */
using System;
using OBTEDEX.Tags;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Equipment
        {
            public class Scaffolding2 : ComplexTag<Scaffolding2, Scaffolding2.Meta>
            {
                public class Meta : ComplexTag<Scaffolding2, Meta>.Meta
                {
                    public EnumTag.Meta Scaffolding = new EnumTag.Meta();

                    public EnumTag.Meta ScaffoldingType = new EnumTag.Meta();

                    public EnumTag.Meta ScaffoldingJobSite = new EnumTag.Meta();
                    
                    public UsedEquipmentTag.Meta UsedEquipment = new UsedEquipmentTag.Meta();

                    /// <summary>
                    /// Marked both Obsolete and TagRemovedPermanently, and it points to no other
                    /// field. The height is held in UsedEquipment.MaxHeightWorked.
                    /// </summary>
                    [Obsolete("Created in error", true)]
                    [TagRemovedPermanently]
                    public StringTag.Meta MaxHeightWorked;

                    public Meta()
                    {
                        // The type keys are "Owned", "Rented" and "Leased", and the switch in
                        // Supplemental checks these exact strings. A new key would tick no box
                        // until it is added there.
                        ScaffoldingType.SetItems((new string[] { "Owned", "Owned", "Rented", "Rented", "Leased", "Leased" }).MakePairs());
                        Scaffolding.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                        ScaffoldingJobSite.SetItems((new string[] { "Yes", "Yes", "No", "No" }).MakePairs());
                    }
                }

                public EnumTag Scaffolding;

                /// <summary>
                /// Starts null and is nulled again whenever Scaffolding changes to anything but
                /// "Yes".
                /// </summary>
                [NullByDefault]
                public EnumTag ScaffoldingType;

                public EnumTag ScaffoldingJobSite;

                public UsedEquipmentTag UsedEquipment;
                
                [TagRemovedPermanently]
                [Obsolete("Created in error", true)]
                public StringTag MaxHeightWorked;

                protected override void InitializeTag()
                {
                    base.InitializeTag();
                    // Setting Scaffolding to "No" makes ScaffoldingType null, and setting it to
                    // "Yes" makes it non-null again.
                    this.Scaffolding.Changed += (sender, e) => { this.ScaffoldingType.Null = this.Scaffolding.EnumKey != "Yes"; };
                }

                /// <summary>
                /// Holds the equipment flags and the height. Supplemental maps IsScissorLifts
                /// through IsCherryPickers, in declaration order, to boxes -0 through -4.
                /// </summary>
                public class UsedEquipmentTag : ComplexTag<UsedEquipmentTag, UsedEquipmentTag.Meta>
                {
                    public class Meta : ComplexTag<UsedEquipmentTag, Meta>.Meta
                    {
                        public BooleanTag.Meta IsScissorLifts = new BooleanTag.Meta();

                        public BooleanTag.Meta IsAerialLifts = new BooleanTag.Meta();

                        public BooleanTag.Meta IsArticulatingBoomLifts = new BooleanTag.Meta();

                        public BooleanTag.Meta IsCranes = new BooleanTag.Meta();

                        public BooleanTag.Meta IsCherryPickers = new BooleanTag.Meta();

                        public StringTag.Meta MaxHeightWorked = new StringTag.Meta();
                    }

                    public BooleanTag IsScissorLifts;

                    public BooleanTag IsAerialLifts;

                    public BooleanTag IsArticulatingBoomLifts;

                    public BooleanTag IsCranes;
                    
                    public BooleanTag IsCherryPickers;

                    /// <summary>
                    /// Free text, written to the form as stored.
                    /// </summary>
                    public StringTag MaxHeightWorked;
                }
            }
        }
    }
}
