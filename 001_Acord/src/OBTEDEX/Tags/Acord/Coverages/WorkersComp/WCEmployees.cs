/*
 * Keeps a list of workers' compensation employee and class-code rows, each identified by an
 * integer Record_ID that is also its key in the Record map. AddRecord appends a row and stamps it
 * with one more than the highest existing ID. FindID maps a list position to an ID, and GetRecord
 * and DeleteRecord look rows up by that ID.
 */
using System;
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp {
    public class WCEmployees : ComplexTag<WCEmployees, WCEmployees.Meta> {

        public class Meta : ComplexTag<WCEmployees, WCEmployees.Meta>.Meta {
            public ArrayTag<WCEmployeesRecord, WCEmployeesRecord.Meta>.Meta Record =
                new ArrayTag<WCEmployeesRecord, WCEmployeesRecord.Meta>.Meta(new WCEmployeesRecord.Meta(), 0, 0);
            
            [Obsolete ("", true)] public ArrayTag<WCEmployeesRecord, WCEmployeesRecord.Meta>.Meta m_Record;
        }

        public class WCEmployeesRecord : ComplexTag<WCEmployeesRecord, WCEmployeesRecord.Meta>, IIdentifiedTag<int> {
            public class Meta : ComplexTag<WCEmployeesRecord, WCEmployeesRecord.Meta>.Meta {
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta();
                public IntegerTag.Meta Code_ID = new IntegerTag.Meta();
                public StringTag.Meta Code = new StringTag.Meta();
                public StringTag.Meta Description = new StringTag.Meta();
                public StringTag.Meta EDate = new StringTag.Meta();
                public StringTag.Meta Rate = new StringTag.Meta();
                public StringTag.Meta MinPremium = new StringTag.Meta();
                public BasePersonName.Meta PersonName = new BasePersonName.Meta();
                public StringTag.Meta SSN = new StringTag.Meta();
                public StringTag.Meta SubCode = new StringTag.Meta();
                public StringTag.Meta HazardGroup = new StringTag.Meta();
                public StringTag.Meta IndustryGroup = new StringTag.Meta();
            }

            public IntegerTag Record_ID;

            public DateTimeTag EffectiveDate;
            public IntegerTag Code_ID;
            public StringTag Code;
            public StringTag Description;
            public StringTag EDate;
            public StringTag Rate;
            public StringTag MinPremium;
            public BasePersonName PersonName;
            public StringTag SSN;
            public StringTag SubCode;
            public StringTag HazardGroup;
            public StringTag IndustryGroup;

            /// <summary>
            /// Record_ID is exposed as the key through IIdentifiedTag, which is what lets Record be
            /// indexed and removed by ID.
            /// </summary>
            public int Key {
                get { return Record_ID; }
            }
            object IIdentifiedTag.Key {
                get { return this.Key; }
            }
        }

        [DefaultSize(0)]
        public MapArrayTag<WCEmployeesRecord, WCEmployeesRecord.Meta, int> Record;

        /// <summary>
        /// This field is marked Obsolete with error set, so any reference to m_Record fails to
        /// compile; TagMovedTo names Record.
        /// </summary>
        [Obsolete ("Moved to Record.", true)][TagMovedTo("Record")]
        public MapArrayTag<WCEmployeesRecord, WCEmployeesRecord.Meta, int> m_Record;

        /// <summary>
        /// Returns the highest Record_ID plus one: IDs 1, 4 and 2 give 5, and an empty list gives
        /// 1. A deleted ID is reused only if it was the highest, so deleting 5 from 1 and 5 makes
        /// the next ID 2.
        /// </summary>
        private int GetNextRecordID() {
            int res = 0;
            foreach (WCEmployeesRecord item in Record) {
                if (item.Record_ID > res)
                    res = item.Record_ID;
            }
            return res + 1;
        }

        /// <summary>
        /// Returns -1 for any index outside 0 to Count - 1 instead of throwing.
        /// </summary>
        public int FindID(int index) {
            if ((index >= 0) && (index < Record.Count))
                return Record.GetByIndex(index).Record_ID;
            else
                return -1;
        }

        public WCEmployeesRecord GetRecord(int record_ID) {
            return Record[record_ID];
        }

        public WCEmployeesRecord AddRecord() {
            // The new row is already in Record when GetNextRecordID scans the list, so the row's
            // own initial Record_ID takes part in the maximum.
            WCEmployeesRecord res = Record.Add();
            res.Record_ID.Value = GetNextRecordID();
            return res;
        }

        public void DeleteRecord(int record_ID) {
            Record.RemoveByKey(record_ID);
        }

    }
}
