/*
 * Stores the work-percentage answers as a keyed list of records, each with a question ID, its text
 * and an integer percentage. AddRecord takes a filled record rather than returning a new one. It
 * copies the record into a newly appended entry with TagUtils.Assign and then gives the copy the
 * next free Record_ID. Each record's Key reads Record_ID, which the map uses to tell records
 * apart.
 */
using System;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Operations
        {
            public partial class WorkPercentage
            {
                public class Answers : ComplexTag<Answers, Answers.Meta>
                {
                    public class Meta : ComplexTag<Answers, Meta>.Meta
                    {
                        public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta Record;
                    
                        [Obsolete("", true)]
                        public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta m_Record;

                        public Meta()
                        {
                            Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta(), 0, 0);
                        }
                    }

                    [DefaultSize(0)]
                    public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> Record;

                    [TagMovedTo("Record")]
                    [Obsolete("Moved to Record.", true)]
                    public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> m_Record;

                    /// <summary>
                    /// Returns one above the largest Record_ID present, or 1 for an empty list. For
                    /// example, IDs 1 and 3 give 4.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int result = 0;
                        foreach (AnswersRecord rec in Record)
                            if ((int)rec.Record_ID > result) result = (int)rec.Record_ID;
                        result = result + 1;
                        return result;
                    }

                    public void AddRecord(AnswersRecord record)
                    {
                        // The argument itself is not stored; a new entry is appended and receives
                        // its values.
                        AnswersRecord rec = Record.Add();
                        TagUtils.Assign<AnswersRecord>(rec, record);
                        // Set after Assign, so any Record_ID the copy got from the argument is
                        // replaced. The scan still sees that copied value: if Assign left 7 and
                        // the other IDs are 1 and 2, the new ID is 8.
                        rec.Record_ID.Value = GetNextRecordID();
                    }

                    public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>, IIdentifiedTag<int>
                    {
                        public class Meta : ComplexTag<AnswersRecord, Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            
                            public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
                            
                            public StringTag.Meta QuestionText = new StringTag.Meta();
                            
                            public IntegerTag.Meta Percentage = new IntegerTag.Meta();
                        }

                        public IntegerTag Record_ID;

                        public IntegerTag Question_ID;

                        public StringTag QuestionText;

                        /// <summary>
                        /// Supplemental writes a record only when this value is above zero.
                        /// </summary>
                        public IntegerTag Percentage;

                        #region IIdentifiedTag<int> Members

                        /// <summary>
                        /// Key mirrors Record_ID, so changing Record_ID changes the key.
                        /// </summary>
                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        #endregion

                        #region IIdentifiedTag Members

                        object IIdentifiedTag.Key
                        {
                            get { return Key; }
                        }

                        #endregion
                    }
                }
            }
        }
    }
}
