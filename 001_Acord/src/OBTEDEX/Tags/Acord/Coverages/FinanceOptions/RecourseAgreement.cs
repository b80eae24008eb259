/*
 * Defines the recourse agreement tag with an agency name and an entity-type enum, plus obsolete
 * fields kept only so older saved data can still load. The nested Meta registers the four allowed
 * entity keys, and LoadObsoleteField carries an old string entity type into the enum when it
 * matches one of them.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.FinanceOptions
{
    public partial class RecourseAgreement : ComplexTag<RecourseAgreement, RecourseAgreement.Meta>
    {
        public StringTag AgencyName;
        public EnumTag TypeOfEntity_1;

        [Obsolete("Moved To AgencyName.", true), TagMovedTo("AgencyName")]
        public StringTag m_AgencyName;

        [Obsolete("Refactored", true)]
        public StringTag m_TypeOfEntity;

        [Obsolete("Refactored.", true)]
        public StringTag TypeOfEntity;

        public class Meta : ComplexTag<RecourseAgreement, RecourseAgreement.Meta>.Meta
        {
            [Obsolete("", true)]
            public StringTag.Meta m_AgencyName;

            [Obsolete("", true)]
            public StringTag.Meta m_TypeOfEntity;

            [Obsolete("", true)]
            public StringTag.Meta TypeOfEntity;

            public StringTag.Meta AgencyName = new StringTag.Meta();
            public EnumTag.Meta TypeOfEntity_1 = new EnumTag.Meta();

            public Meta()
            {
                // Keys come first and display labels second; the keys must match the cases in
                // SetPDFValues, or no checkbox is ticked.
                TypeOfEntity_1.SetItems(StringHelpers.MakePairs(
                "Corporation", "Corporation",
                "Partnership", "Partnership",
                "SoleProprietship", "Sole Proprietship",
                "LLC", "LLC"));

            }
        }

        public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
        {
            base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

            if (tagName == "m_TypeOfEntity" || tagName == "TypeOfEntity")
            {
                var v = data as StringTag;

                // A stored value outside the registered values leaves TypeOfEntity_1 unchanged,
                // yet processed is still set, so the old field counts as handled either way.
                if (TypeOfEntity_1.MetaInfo.Values.Contains(v))
                {
                    TypeOfEntity_1.Value = v;
                }

                processed = true;
            }


        }
    }
}
