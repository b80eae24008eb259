using System;
using System.Collections.Generic;
using OBTEDEX.Tags.Acord.GeneralQuestions;

namespace OBTEDEX.Tags.Acord.Supplementals
{
	/// <summary>
	/// This class controls the questions for the Supplemental Restaurant Questions
	/// </summary>
	public class RestaurantQuestions
	{
        #region Nested Classes
        public class Questions : global::Acord.XMLSerialization.BaseXMLSaveLoad
        {
            public class QuestionsRecord : global::Acord.XMLSerialization.BaseXMLSaveLoad
            {
                #region QuestionGroup enum
                /// <summary>
                /// The numbers are what QuestionGroup_ID stores, so renumbering them changes how
                /// stored values are read.
                /// </summary>
                public enum QuestionGroup : int
                {
                    GeneralRating = 1,
                    LiquorLiability = 2,
                    Entertainment = 3,
                    BedBreakfast = 4
                }
                #endregion
                public Int32 Record_ID;
                public Int32 Question_ID;
                public Int32 QuestionGroup_ID;
                public Boolean IsActive;
                public String QuestionText;

                public QuestionsRecord()
                {
                    Clear();
                }

                public void Clear()
                {
                    // The class version is reset along with the data, so each cleared record
                    // reports version 1.0.0.0.
                    _ClassVersion = "1.0.0.0";
                    Record_ID = 0;
                    Question_ID = 0;
                    // New records default to the GeneralRating group (1) and to active, so a
                    // record lacking these values counts as an active general rating question.
                    QuestionGroup_ID = (Int32)QuestionGroup.GeneralRating;
                    IsActive = true;
                    QuestionText = "";
                }
            }

            #region QuestionsXMLRecord Property
            private List<QuestionsRecord> m_Record;
            ///----------------------------------------------------------------------------
            /// <summary>
            /// Gets and sets the QuestionsRecord records
            /// </summary>
            ///----------------------------------------------------------------------------
            public List<QuestionsRecord> Record
            {
                get
                {
                    return m_Record;
                }
                set
                {
                    // The list is stored without a copy and null is accepted, which would make the
                    // lookups throw.
                    m_Record = value;
                }
            }
            #endregion

            #region Constructors
            public Questions()
            {
                Clear();
            }

            #region Clear Method
            ///----------------------------------------------------------------------------
            /// <summary>
            /// Clears all records and reinitializes all variables to their
            /// original values.
            /// </summary>
            ///----------------------------------------------------------------------------
            public void Clear()
            {
                _ClassVersion = "1.0.0.0";
                // A new list replaces the old one instead of emptying it, so a list obtained
                // earlier through Record keeps its contents.
                m_Record = new List<QuestionsRecord>();
            }
            #endregion
            #region Lookup Methods

            ///----------------------------------------------------------------------------
            /// <summary>
            /// This function looks up and returns a reference to the QuestionsRecord.
            /// </summary>
            /// <param name="Question_ID">
            /// This is the Question_ID used to look up the record.
            /// </param>
            /// <returns>
            /// Returns a reference to the QuestionsRecord if found.  Null if not found.
            /// </returns>
            ///----------------------------------------------------------------------------
            public QuestionsRecord FindQuestion(int Question_ID)
            {
                // A linear scan in list order; if two records share a Question_ID, the first one
                // wins and later ones are never returned.
                for (int i = 0; i < m_Record.Count; i++)
                {
                    if (m_Record[i].Question_ID == Question_ID)
                    {
                        return m_Record[i];
                    }
                }
                // Null means no match, including when the list is empty.
                return null;
            }

            ///----------------------------------------------------------------------------
            /// <summary>
            /// This function looks up and returns whether or not the QuestionsRecord is
            /// active.
            /// </summary>
            /// <param name="Question_ID">
            /// This is the Question_ID used to look up the record.
            /// </param>
            /// <returns>
            /// Returns true if the Question is active, false if not found or not active.
            /// </returns>
            ///----------------------------------------------------------------------------
            public bool IsActive(int Question_ID)
            {
                // A missing question and an inactive question both give false, so callers cannot
                // tell the two cases apart from this result.
                QuestionsRecord record = FindQuestion(Question_ID);
                if (record != null)
                {
                    if (record.IsActive == false)
                    {
                        return false;
                    }
                    return true;
                }
                return false;
            }

            #endregion

            #endregion
        }
        #endregion
		////////////////////////////////////////////////////////////////////////
		///	@name Public Properties
		////////////////////////////////////////////////////////////////////////
		#region public QuestionsItem Property
		///----------------------------------------------------------------------------
		/// <summary>
		/// This property gets and sets the Questions structure.
		/// </summary>
		///
		///----------------------------------------------------------------------------
		private Questions m_Questions;
		public Questions QuestionsItem
		{
			get
			{
				return m_Questions;
			}
			set
			{
				m_Questions = value;
			}
		}
		#endregion
		#region Constructors

		///----------------------------------------------------------------------------
		/// <summary>
		/// The default constructor loads the questions from the embedded resource.
		/// </summary>
		///----------------------------------------------------------------------------
		public RestaurantQuestions()
		{
			// Created before loading because the loader is handed this instance.
			m_Questions = new Questions();
			// Loading runs after m_Questions is created, so a fresh Questions with an empty list
			// exists before the embedded XML is read.
			LoadQuestions();
		}
		#endregion

	

        public List<Questions.QuestionsRecord> GetQuestions()
        {
            List<Questions.QuestionsRecord> list = new List<Questions.QuestionsRecord>();
            // Reads m_Questions.Record directly, so it depends on QuestionsItem and Record never
            // having been set to null.
            foreach (Questions.QuestionsRecord question in m_Questions.Record)
            {
                if (question.IsActive == true)
                {
                    // The returned list is new, but it holds the same record objects, so changing
                    // a returned record changes the loaded set.
                    list.Add(question);
                }
            }
            return list;
        }

		private void LoadQuestions()
		{
            // The loader receives the instance built in the constructor and its result replaces
            // m_Questions, so the cast must succeed and the returned object becomes the one every
            // lookup reads; the resource name and the root name are passed separately.
            m_Questions = (Questions)GeneralQA.ReadEmbeddedQuestions("SupplementalsRestaurantQuestions.xml", m_Questions, "SupplementalsRestaurantQuestions");
		}
	}
}
