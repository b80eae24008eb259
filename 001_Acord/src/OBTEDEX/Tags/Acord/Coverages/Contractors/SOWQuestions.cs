using System.Collections.Generic;
using OBTEDEX.Tags.Acord.GeneralQuestions;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    /// <summary>
    /// Class SOWQuestions.
    /// </summary>
    public class SOWQuestions
    {
        private Questions m_Questions;

        /// <summary>
        /// Gets or sets the questions item.
        /// </summary>
        /// <value>The questions item.</value>
        public Questions QuestionsItem
        {
            get { return m_Questions; }
            set { m_Questions = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SOWQuestions"/> class.
        /// </summary>
        public SOWQuestions()
        {
            m_Questions = new Questions();
            // Loading runs in the constructor, so every new SOWQuestions reads the embedded XML
            // again and a failure there surfaces as a constructor failure.
            LoadQuestions();
        }

        /// <summary>
        /// Gets the questions.
        /// </summary>
        /// <returns>List{Questions.QuestionsRecord}.</returns>
        public List<Questions.QuestionsRecord> GetQuestions()
        {
            List<Questions.QuestionsRecord> questions = new List<Questions.QuestionsRecord>();

            // Only records with IsActive set are returned; an empty or fully inactive set gives an
            // empty list, never null.
            foreach (var obj in m_Questions.Record)
            {
                // IsActive defaults to true in QuestionsRecord.Clear, so a record read without
                // that value is treated as active and returned here.
                if (obj.IsActive)
                {
                    questions.Add(obj);
                }
            }

            return questions;
        }

        /// <summary>
        /// Loads the questions.
        /// </summary>
        private void LoadQuestions()
        {
            // The result replaces the field rather than filling it, so the Questions built in the
            // constructor serves only as the target passed in; anything that kept a reference to
            // the earlier instance will not see the loaded records.
            m_Questions = (Questions)GeneralQA.ReadEmbeddedQuestions("ContractorsSuppOperationsWorkPercentageQuestions.xml",
                                                                      m_Questions, "ContractorsSuppOperationsWorkPercentageQuestions");
        }

        #region Nested type: Questions

        /// <summary>
        /// Class Questions.
        /// </summary>
        public class Questions : global::Acord.XMLSerialization.BaseXMLSaveLoad
        {
            private List<QuestionsRecord> m_Record;

            /// <summary>
            /// Gets or sets the record.
            /// </summary>
            /// <value>The record.</value>
            public List<QuestionsRecord> Record
            {
                get { return m_Record; }
                set { m_Record = value; }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="Questions"/> class.
            /// </summary>
            public Questions()
            {
                Clear();
            }

            /// <summary>
            /// Clears this instance.
            /// </summary>
            public void Clear()
            {
                _ClassVersion = "1.0.0.0";
                // Clear drops all records, so calling it after a load empties the set until it is
                // loaded again.
                m_Record = new List<QuestionsRecord>();
            }

            /// <summary>
            /// Finds the question.
            /// </summary>
            /// <param name="Question_ID">The question_ ID.</param>
            /// <returns>QuestionsRecord.</returns>
            public QuestionsRecord FindQuestion(int Question_ID)
            {
                // Linear scan in list order; if two records share a Question_ID, the first one
                // wins and later ones are never reached by number.
                for (int ctr = 0; ctr < m_Record.Count; ctr++)
                {
                    if (m_Record[ctr].Question_ID == Question_ID)
                    {
                        return m_Record[ctr];
                    }
                }
                // Null means no record has this number; callers must check before use.
                return null;
            }

            /// <summary>
            /// Determines whether [is other question] [the specified question_ ID].
            /// </summary>
            /// <param name="Question_ID">The question_ ID.</param>
            /// <returns><c>true</c> if [is other question] [the specified question_ ID]; otherwise, <c>false</c>.</returns>
            public bool IsOtherQuestion(int Question_ID)
            {
                QuestionsRecord questionsRecord = FindQuestion(Question_ID);
                if (questionsRecord != null)
                {
                    // A missing question counts as not "other" rather than raising an error.
                    return questionsRecord.IsOtherQuestion;
                }
                return false;
            }

            /// <summary>
            /// Determines whether the specified question_ ID is active.
            /// </summary>
            /// <param name="Question_ID">The question_ ID.</param>
            /// <returns><c>true</c> if the specified question_ ID is active; otherwise, <c>false</c>.</returns>
            public bool IsActive(int Question_ID)
            {
                QuestionsRecord questionsRecord = FindQuestion(Question_ID);
                if (questionsRecord != null)
                {
                    // A missing question reports false, although a record that lacks the flag
                    // defaults to active, so absent and inactive look alike here.
                    return questionsRecord.IsActive;
                }
                return false;
            }

            #region Nested type: QuestionsRecord

            /// <summary>
            /// Class QuestionsRecord.
            /// </summary>
            public class QuestionsRecord : global::Acord.XMLSerialization.BaseXMLSaveLoad
            {
                public int Record_ID;
                public int Question_ID;
                public bool IsActive;
                public bool IsOtherQuestion;
                public string QuestionText;

                /// <summary>
                /// Initializes a new instance of the <see cref="QuestionsRecord"/> class.
                /// </summary>
                public QuestionsRecord()
                {
                    Clear();
                }

                /// <summary>
                /// Clears this instance.
                /// </summary>
                public void Clear()
                {
                    _ClassVersion = "1.0.0.0";
                    Record_ID = 0;
                    Question_ID = 0;
                    // New records start active and not "other"; numeric ids start at 0, so a
                    // record whose number is absent answers FindQuestion(0).
                    IsActive = true;
                    IsOtherQuestion = false;
                    QuestionText = "";
                }
            }

            #endregion
        }

        #endregion
    }
}
