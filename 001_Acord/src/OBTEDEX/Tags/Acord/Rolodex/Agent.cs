/*
 * Holds one agent's contact and signature data as a tag tree, where every tag field has a
 * same-named entry in the nested Meta class that describes it and sets its defaults. The agent is
 * identified by Agent_ID through the Key property, whose Meta default is -1. The old flat name
 * fields remain only as compile errors that point to their new place under AgentName.
 */
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Rolodex
{
    public class Agent : ComplexTag<Agent, Agent.Meta>, IIdentifiedTag<int>
    {
        public IntegerTag Agent_ID;
        public GuidTag AgentGuid;
        public StringTag Title;
        public BasePersonName AgentName;
        public StringTag OfficePhone;
        public StringTag FaxPhone;
        public StringTag CellPhone;
        public AgentAddress Address;
        public StringTag Email;
        public StringTag BirthDate;
        public BooleanTag IsDefault;
        public StringTag DigitalSignatureFile;
        public AgentSignatureCollection Signature;
        public BooleanTag IsAgencyAddress;
        public BooleanTag IsShowInAcords;

        /// <summary>
        /// Obsolete with error set to true, so any remaining reference fails to compile, and
        /// TagMovedToAttribute records the path under AgentName where the value now lives.
        /// </summary>
        [System.Obsolete("Moved To AgentName.Prefix.", true)]
        [TagMovedToAttribute("AgentName.Prefix")]
        public StringTag Prefix;

        [System.Obsolete("Moved To AgentName.FName.", true)]
        [TagMovedToAttribute("AgentName.FName")]
        public StringTag FName;

        [System.Obsolete("Moved To AgentName.MName.", true)]
        [TagMovedToAttribute("AgentName.MName")]
        public StringTag MName;

        [System.Obsolete("Moved To AgentName.LName.", true)]
        [TagMovedToAttribute("AgentName.LName")]
        public StringTag LName;

        [System.Obsolete("Moved To AgentName.Suffix.", true)]
        [TagMovedToAttribute("AgentName.Suffix")]
        public StringTag Suffix;

        /// <summary>
        /// Key is the agent's integer ID, and the explicit non-generic implementation below returns
        /// the same value boxed as object.
        /// </summary>
        public int Key
        {
            get { return Agent_ID.Value; }
        }
        object IIdentifiedTag.Key
        {
            get { return Key; }
        }

        /// <summary>
        /// The Meta fields mirror the tag fields by name; the obsolete entries are left unset,
        /// while each active descriptor is created here.
        /// </summary>
        public new class Meta : ComplexTag<Agent, Meta>.Meta
        {
            [System.Obsolete("", true)]
            public StringTag.Meta Prefix;

            [System.Obsolete("", true)]
            public StringTag.Meta FName;

            [System.Obsolete("", true)]
            public StringTag.Meta MName;

            [System.Obsolete("", true)]
            public StringTag.Meta LName;

            [System.Obsolete("", true)]
            public StringTag.Meta Suffix;


            public IntegerTag.Meta Agent_ID = new IntegerTag.Meta();
            public GuidTag.Meta AgentGuid = new GuidTag.Meta();
            public StringTag.Meta Title = new StringTag.Meta();
            public BasePersonName.Meta AgentName = new BasePersonName.Meta();
            public StringTag.Meta OfficePhone = new StringTag.Meta();
            public StringTag.Meta FaxPhone = new StringTag.Meta();
            public StringTag.Meta CellPhone = new StringTag.Meta();
            /// <summary>
            /// Address is described by BaseAddress.Meta although the tag field is AgentAddress,
            /// which derives from BaseAddress and adds nothing.
            /// </summary>
            public BaseAddress.Meta Address = new BaseAddress.Meta();
            public StringTag.Meta Email = new StringTag.Meta();
            public StringTag.Meta BirthDate = new StringTag.Meta();
            public BooleanTag.Meta IsDefault = new BooleanTag.Meta();
            public StringTag.Meta DigitalSignatureFile = new StringTag.Meta();
            public AgentSignatureCollection.Meta Signature = new AgentSignatureCollection.Meta();
            public BooleanTag.Meta IsAgencyAddress = new BooleanTag.Meta();
            public BooleanTag.Meta IsShowInAcords = new BooleanTag.Meta();

            public Meta()
            {
                // -1 is the default for an agent without an ID, and IsAgencyAddress starts as
                // true.
                Agent_ID.DefaultValue = -1;
                IsAgencyAddress.DefaultValue = true;
            }
        }
    }
}
