/*
 * Represents a person's name as five string tags, joins them for display and offers fixed prefix
 * and suffix choice lists. Create builds an instance through TagFactory from a new Meta, and that
 * Meta's IsEmpty sets the emptiness rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBTEDEX.Tags.Acord.BaseItems {
    public class BasePersonName : ComplexTag<BasePersonName, BasePersonName.Meta> {
        #region: Fields :
        public StringTag Prefix;
        public StringTag FName;
        public StringTag MName;
        public StringTag LName;
        public StringTag Suffix;
        #endregion
        #region: Constructor :
        public static BasePersonName Create() {
            return TagFactory<BasePersonName>.Create(new Meta());
        }
        #endregion
        #region: Methods :
        /// <summary>
        /// Joins only the first and last name tags with a space; GetPersonNameFull adds the prefix,
        /// middle name and suffix around them.
        /// </summary>
        public string GetPersonName() {
            return Collections.Helpers.Join(" ", FName, LName);
        }
        public string GetPersonNameFull() {
            return Collections.Helpers.Join(" ", Prefix, FName, MName, LName, Suffix);
        }
        #endregion
        #region: Lists :
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting other
        /// callers.
        /// </summary>
        public static List<string> GetPrefixList() {
            return new List<string>() { "", "Mr.", "Mrs.", "Miss", "Dr.", "Sir", "Rabbi"};
        }
        public static List<string> GetSuffixList() {
            return new List<string>() { "", "Jr.", "Sr.", "I", "II", "III", "IV", "V" };
        }
        #endregion
        #region: Meta :
        public new class Meta : ComplexTag<BasePersonName, BasePersonName.Meta>.Meta {
            #region: ComplexTag.Meta Members :
            /// <summary>
            /// Empty when either the first or the last name is blank after trimming. For example,
            /// FName "Ann" with LName "  " counts as empty.
            /// </summary>
            public override bool IsEmpty(ITag tag) {
                var value = tag as BasePersonName;
                return value.FName.Value.Trim() == "" || value.LName.Value.Trim() == "";
            }
            #endregion
            #region: Fields :
            public StringTag.Meta Prefix = new StringTag.Meta();
            public StringTag.Meta FName = new StringTag.Meta();
            public StringTag.Meta MName = new StringTag.Meta();
            public StringTag.Meta LName = new StringTag.Meta();
            public StringTag.Meta Suffix = new StringTag.Meta();
            #endregion
        }
        #endregion
    }
}
