/*
 * Models two workers' comp parts, each a composite tag whose fields are mirrored by same-named
 * fields in a nested Meta. Part1Tag and Part3Tag each keep a list of state entries and send every
 * add, remove, replace and read of it through the private StatesHelper, so both lists follow the
 * same rules. A state is stored as the text of its StatesEnum value, added at most once through
 * AddState, and turned back into StatesEnum when read. Part3Tag also holds deductible flags, an
 * integer Amount and a group of other-coverage flags.
 */
using System.Collections.Generic;
using USD.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
    public class WCParts : ComplexTag<WCParts, WCParts.Meta>
    {
        public Part1Tag Part1;
        public Part3Tag Part3;

        public class Meta : ComplexTag<WCParts, WCParts.Meta>.Meta
        {
            public Part1Tag.Meta Part1 = new Part1Tag.Meta();
            public Part3Tag.Meta Part3 = new Part3Tag.Meta();
        }

        public class Part1Tag : ComplexTag<Part1Tag, Part1Tag.Meta>
        {
            [DefaultSize(0)]
            public ArrayTag<StateTag, StateTag.Meta> States;

            #region Part1Tag_methods

            public void AddState(StatesEnum state)
            {
                StatesHelper.AddState(this.States, state);
            }

            public void RemoveState(StatesEnum state)
            {
                StatesHelper.RemoveState(this.States, state);
            }

            public void SetStates(IEnumerable<StatesEnum> states)
            {
                StatesHelper.SetStates(this.States, states);
            }

            public IEnumerable<StatesEnum> GetStates()
            {
                return StatesHelper.GetStates(this.States);
            }

            #endregion

            public class Meta : ComplexTag<Part1Tag, Part1Tag.Meta>.Meta
            {
                public ArrayTag<StateTag, StateTag.Meta>.Meta States = new ArrayTag<StateTag, StateTag.Meta>.Meta(new StateTag.Meta(), 0, 0);
            }
        }

        public class Part3Tag : ComplexTag<Part3Tag, Part3Tag.Meta>
        {
            [DefaultSize(0)]
            public ArrayTag<StateTag, StateTag.Meta> States;
            public DeductiblesTag Deductibles;
            [_Attribute("Percent")]
            public IntegerTag Amount;
            public OtherCoveragesTag OtherCoverages;

            #region Part3Tag_methods

            public void AddState(StatesEnum state)
            {
                StatesHelper.AddState(this.States, state);
            }

            public void RemoveState(StatesEnum state)
            {
                StatesHelper.RemoveState(this.States, state);
            }

            public void SetStates(IEnumerable<StatesEnum> states)
            {
                StatesHelper.SetStates(this.States, states);
            }

            public IEnumerable<StatesEnum> GetStates()
            {
                return StatesHelper.GetStates(this.States);
            }

            #endregion

            public class Meta : ComplexTag<Part3Tag, Part3Tag.Meta>.Meta
            {
                public ArrayTag<StateTag, StateTag.Meta>.Meta States = new ArrayTag<StateTag, StateTag.Meta>.Meta(new StateTag.Meta(), 0, 0);
                public DeductiblesTag.Meta Deductibles = new DeductiblesTag.Meta();
                public IntegerTag.Meta Amount = new IntegerTag.Meta(0, 100);
                public OtherCoveragesTag.Meta OtherCoverages = new OtherCoveragesTag.Meta();
            }

            public class DeductiblesTag : ComplexTag<DeductiblesTag, DeductiblesTag.Meta>
            {
                public BooleanTag Medical;
                public BooleanTag Indemnity;
                public StringTag Other;
                public class Meta : ComplexTag<DeductiblesTag, DeductiblesTag.Meta>.Meta
                {
                    public BooleanTag.Meta Medical = new BooleanTag.Meta();
                    public BooleanTag.Meta Indemnity = new BooleanTag.Meta();
                    public StringTag.Meta Other = new StringTag.Meta();
                }
            }
            public class OtherCoveragesTag : ComplexTag<OtherCoveragesTag, OtherCoveragesTag.Meta>
            {
                public BooleanTag USLH;
                public BooleanTag VoluntaryComp;
                public BooleanTag ForeignCov;
                public BooleanTag ManagedCareOption;
                public StringTag Other1;
                public StringTag Other2;
                public class Meta : ComplexTag<OtherCoveragesTag, OtherCoveragesTag.Meta>.Meta
                {
                    public BooleanTag.Meta USLH = new BooleanTag.Meta();
                    public BooleanTag.Meta VoluntaryComp = new BooleanTag.Meta();
                    public BooleanTag.Meta ForeignCov = new BooleanTag.Meta();
                    public BooleanTag.Meta ManagedCareOption = new BooleanTag.Meta();
                    public StringTag.Meta Other1 = new StringTag.Meta();
                    public StringTag.Meta Other2 = new StringTag.Meta();
                }
            }
        }

        /// <summary>
        /// Shared list logic for both parts' States arrays; entries are matched by comparing
        /// EnumKey with state.ToString(), which for a defined enum value is the member's name.
        /// </summary>
        private static class StatesHelper
        {
            /// <summary>
            /// Scans every entry first and returns on the first match, so calling it twice with the
            /// same state leaves one entry; otherwise it appends a new element from States.Add()
            /// and sets its key.
            /// </summary>
            public static void AddState(ArrayTag<StateTag, StateTag.Meta> States, StatesEnum state)
            {
                foreach (var stateTag in States)
                {
                    if (stateTag.EnumKey == state.ToString())
                    {
                        return;
                    }
                }
                var newStateTag = States.Add();
                newStateTag.EnumKey = state.ToString();
            }

            /// <summary>
            /// Walks the whole array without stopping, so if several entries carry the key only the
            /// last one is removed; entries added through AddState are unique, leaving at most one
            /// match. The item is removed after the loop rather than inside it, so the array is not
            /// changed while it is being enumerated.
            /// </summary>
            public static void RemoveState(ArrayTag<StateTag, StateTag.Meta> States, StatesEnum state)
            {
                StateTag item = null;
                foreach (var stateTag in States)
                {
                    if (stateTag.EnumKey == state.ToString())
                    {
                        item = stateTag;
                    }
                }
                States.Remove(item);
            }

            /// <summary>
            /// Replaces the whole list: it clears first, then adds through AddState, so duplicates
            /// in the input collapse and input order is kept. Example: {NY, FL, NY} leaves two
            /// entries, NY then FL; an empty input leaves the array empty.
            /// </summary>
            public static void SetStates(ArrayTag<StateTag, StateTag.Meta> States, IEnumerable<StatesEnum> states)
            {
                States.Clear();
                foreach (StatesEnum state in states)
                {
                    AddState(States, state);
                }
            }

            /// <summary>
            /// An iterator, so it reads nothing until enumerated and then reads the array as it
            /// stands at that moment; each key is converted back through
            /// USD.Common.States.Translate in array order.
            /// </summary>
            public static IEnumerable<StatesEnum> GetStates(ArrayTag<StateTag, StateTag.Meta> States)
            {
                foreach (StateTag item in States)
                {
                    yield return USD.Common.States.Translate(item.EnumKey);
                }
            }
        }
    }
}
