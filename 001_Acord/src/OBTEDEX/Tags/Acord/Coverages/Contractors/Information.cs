/*
 * Holds the general information part of the supplement: operating states, recent projects, two
 * work-type texts, an other-licenses Yes/No with a description, and two revenue shares.
 * InitializeTag keeps OtherLicensesDescription null unless OtherLicenses is "Yes".
 * LoadObsoleteField maps a stored IsOtherLicenses boolean onto that enum.
 * Supplemental.SetPDFValues splits the work-type texts into numbered form lines and writes the
 * rest.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Information : ComplexTag<Information, Information.Meta>
        {
            public class Meta : ComplexTag<Information, Meta>.Meta
            {
                public InsuredStates.Meta InsuredOperatingStates = new InsuredStates.Meta();

                [Obsolete("", true)]
                public InsuredStates.Meta m_InsuredStates;

                public LastProject.Meta LastInsuredProjects = new LastProject.Meta();

                [Obsolete("", true)]
                public LastProject.Meta m_LastProject;

                public StringTag.Meta WorkTypeSpecializes = new StringTag.Meta();

                public StringTag.Meta OtherWorkType = new StringTag.Meta();

                public EnumTag.Meta OtherLicenses = new EnumTag.Meta();

                public StringTag.Meta OtherLicensesDescription = new StringTag.Meta();

                public IntegerTag.Meta RevenuesGeneralContractor = new IntegerTag.Meta();

                public IntegerTag.Meta RevenuesAtrisanSubContractor = new IntegerTag.Meta();

                [Obsolete("", true)]
                public BooleanTag.Meta IsOtherLicenses;
            
                public Meta()
                {
                    // These Yes/No keys are the literals that the handler below and Supplemental
                    // compare against.
                    OtherLicenses.SetItems((new string[]{"Yes", "Yes", "No", "No"}).MakePairs());
                }
            }

            public InsuredStates InsuredOperatingStates;

            /// <summary>
            /// Moved to InsuredOperatingStates.
            /// </summary>
            [Obsolete("Moved to InsuredOperatingStates.", true)]
            [TagMovedTo("InsuredOperatingStates")]
            public InsuredStates m_InsuredStates;
                        
            public LastProject LastInsuredProjects;

            /// <summary>
            /// Moved to LastInsuredProjects.
            /// </summary>
            [Obsolete("Moved to LastInsuredProjects.", true)]
            [TagMovedTo("LastInsuredProjects")]
            public InsuredStates m_LastProject;
        
            public StringTag WorkTypeSpecializes;

            public StringTag OtherWorkType;

            public EnumTag OtherLicenses;

            /// <summary>
            /// Starts null and follows OtherLicenses through the Changed handler.
            /// </summary>
            [NullByDefault]
            public StringTag OtherLicensesDescription;

            /// <summary>
            /// Integer shares. Supplemental appends " %" with a space and writes them even when
            /// they are zero.
            /// </summary>
            public IntegerTag RevenuesGeneralContractor;

            public IntegerTag RevenuesAtrisanSubContractor;

            [Obsolete("Redone.", true)]
            public BooleanTag IsOtherLicenses;

            protected override void InitializeTag()
            {
                base.InitializeTag();
                // Setting OtherLicenses to "No" sets OtherLicensesDescription.Null to true, and
                // "Yes" sets it to false.
                this.OtherLicenses.Changed += (sender, e) => { this.OtherLicensesDescription.Null = this.OtherLicenses.EnumKey != "Yes"; };
            }

            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                // A null stored value is skipped. Otherwise true becomes "Yes" and false becomes
                // "No", and processed is set.
                if (tagName == "IsOtherLicenses" && !data.Null)
                {
                    OtherLicenses.EnumKey = (data as BooleanTag) ? "Yes" : "No";
                    processed = true;
                }
            }
        }
    }
}
