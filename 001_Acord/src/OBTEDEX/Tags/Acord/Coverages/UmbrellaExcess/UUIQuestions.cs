/*
 * Loads a question set from the embedded resource "UmbrellaExcessCoveragesQuestions.xml" when a
 * UUIQuestions is constructed, and hands out the records flagged active. The constructor first
 * creates an empty Questions object, then replaces it with whatever ReadEmbeddedQuestions returns
 * for that resource. Questions keeps its QuestionsRecord entries in a list. Lookups by Question_ID
 * scan that list in order.
 */
using System.Windows.Forms;
using System.Collections.Generic;

using Acord;
using Acord.XMLSerialization;

namespace OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess
{
    public class UUIQuestions
    {
        private Questions m_Questions;
        public Questions QuestionsItem
        {
            get { return m_Questions; }
            set { m_Questions = value; }
        }
        #region UUIQuestions Constructor
        public UUIQuestions()
        {
            // ReadEmbeddedQuestions receives this empty instance, so it must exist before
            // LoadQuestions runs.
            m_Questions = new Questions();
            LoadQuestions();
        }
        #endregion
        #region GetQuestions
        public List<Questions.QuestionsRecord> GetQuestions()
        {
            // Returns a new list, so adding or removing items does not change the loaded set, but
            // the records in it are shared with m_Questions.
            List<Questions.QuestionsRecord> Results = new List<Questions.QuestionsRecord>();
            foreach(Questions.QuestionsRecord theRecord in m_Questions.Record)
                if (theRecord.IsActive == true)
                    Results.Add(theRecord);
            return Results;
        }
        #endregion
        #region LoadQuestions
        private void LoadQuestions()
        {
            // The call's result is cast to Questions and replaces the field.
            m_Questions = (Questions)GeneralQuestions.GeneralQA.ReadEmbeddedQuestions("UmbrellaExcessCoveragesQuestions.xml",m_Questions,"UmbrellaExcessCoveragesQuestions");
        }
        #endregion

        public class Questions : BaseXMLSaveLoad
        {
            private List<QuestionsRecord> m_Record;
            public List<QuestionsRecord> Record
            {
                get { return m_Record; }
                set { m_Record = value; }
            }
            #region Questions Constructor
            public Questions() { Clear(); }
            #endregion
            #region Clear
            public void Clear()
            {
                _ClassVersion = "1.0.0.0";
                m_Record = new List<QuestionsRecord>();
                
            }
            #endregion
            #region Count
            public int Count()
            {
                return m_Record.Count;
            }
            #endregion
            #region FindQuestion
            /// <summary>
            /// Linear scan: with duplicate IDs the first record in list order wins, and an unknown
            /// ID returns null.
            /// </summary>
            public QuestionsRecord FindQuestion(int Question_ID)
            {
                for (int i = 0; i < m_Record.Count; i++)
                    if (m_Record[i].Question_ID == Question_ID)
                        return m_Record[i];
                return null;
            }
            #endregion
            #region Properties
            /// <summary>
            /// An unknown ID gives false, the same answer as a record that is not an "other"
            /// question.
            /// </summary>
            public bool IsOtherQuestion(int Question_ID)
            {
                QuestionsRecord theRecord = FindQuestion(Question_ID);
                if (theRecord != null)
                    return theRecord.IsOtherQuestion;
                return false;
            }
            /// <summary>
            /// An unknown ID gives false, so a missing question cannot be told apart from an
            /// inactive one.
            /// </summary>
            public bool IsActive(int Question_ID)
            {
                QuestionsRecord theRecord = FindQuestion(Question_ID);
                if (theRecord != null)
                    return theRecord.IsActive;
                return false;
            }
            #endregion

            public class QuestionsRecord : BaseXMLSaveLoad
            {
                public int Record_ID;
                public int Question_ID;
                public bool IsActive;
                public bool IsOtherQuestion;
                public string QuestionText;
                #region QuestionsRecord Constructor
                public QuestionsRecord() { Clear(); }
                #endregion
                #region Clear
                public void Clear()
                {
                    _ClassVersion = "1.0.0.0";
                    Record_ID = 0;
                    Question_ID = 0;
                    // A new record starts active with empty text, so GetQuestions includes it
                    // unless IsActive is set to false.
                    IsActive = true;
                    IsOtherQuestion = false;
                    QuestionText = "";
                }
                #endregion
            }
        }
    }
}
