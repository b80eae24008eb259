/*
 * Stores the answers to classification questions as a keyed list of records, each with a question
 * ID, its text and two amounts held as strings. AddRecord appends a record and stamps it with the
 * next free Record_ID. Each record returns that ID as its Key through IIdentifiedTag<int>.
 * Classification.GetAnswers filters these records against its question set, and
 * Supplemental.SetPDFValues turns each one into form entries keyed by Question_ID.
 */
using System;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Operations
        {
            public partial class Classification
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
                            // The Record descriptor is built here from a fresh AnswersRecord.Meta
                            // that describes each element.
                            Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta(), 0, 0);
                        }
                    }

                    /// <summary>
                    /// The list starts empty.
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> Record;

                    [TagMovedTo("Record")]
                    [Obsolete("Moved to Record.", true)]
                    public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> m_Record;

                    /// <summary>
                    /// Returns one more than the largest Record_ID present, so gaps left by removed
                    /// records are not filled. With records 1 and 4 the result is 5, and with no
                    /// records it is 1.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int result = 0;
                        foreach (AnswersRecord rec in Record)
                        {
                            if ((int)rec.Record_ID > result) result = (int)rec.Record_ID;
                        }

                        result = result + 1;

                        return result;
                    }

                    public AnswersRecord AddRecord()
                    {
                        // The record is appended before its ID is chosen, so the scan in
                        // GetNextRecordID also visits the new record with its not-yet-set ID.
                        AnswersRecord result = Record.Add();
                        result.Record_ID.Value = GetNextRecordID();
                        return result;
                    }


                    public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>, IIdentifiedTag<int>
                    {
                        public class Meta : ComplexTag<AnswersRecord, Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            
                            public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
                            
                            public StringTag.Meta QuestionText = new StringTag.Meta();
                            
                            public StringTag.Meta EmployeePayroll = new StringTag.Meta();
                            
                            public StringTag.Meta SubContractorCosts = new StringTag.Meta();
                        }
                        
                        public IntegerTag Record_ID;

                        public IntegerTag Question_ID;

                        public StringTag QuestionText;

                        public StringTag EmployeePayroll;

                        public StringTag SubContractorCosts;

                        #region IIdentifiedTag<int> Members

                        /// <summary>
                        /// Key is read live from Record_ID, so rewriting Record_ID changes the
                        /// record's key.
                        /// </summary>
                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        #endregion

                        #region IIdentifiedTag Members

                        /// <summary>
                        /// The non-generic key returns the same int, boxed as object.
                        /// </summary>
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
