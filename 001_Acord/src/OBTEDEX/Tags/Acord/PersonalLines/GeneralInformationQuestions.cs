#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using OBTEDEX.Common;
using OBTEDEX.Collections;
using OBTEDEX.Tags;

#endregion

namespace OBTEDEX.Tags.Acord.PersonalLines
{
  public partial class PersonalLines
  {
    public partial class Information
    {
      public partial class GeneralInformation
      {
        /// <summary>Questions Item Container</summary>
        public class GeneralInformationQuestions
        {
          /// <summary>Questions Collections Object</summary>
          public Questions QuestionsItem
          {
            get { return m_Questions; }
            set { m_Questions = value; }
          }
          Questions m_Questions;

          /// <summary>Initializes a new instance of the questions container.</summary>
          public GeneralInformationQuestions()
          {
            // The record list must exist before loading, because it is passed to the loader.
            m_Questions = new Questions();
            LoadQuestions();
          }

          /// <summary>Returns a list of active questions</summary>
          /// <returns>GeneralInformationQuestions.Questions.QuestionsRecord list Object</returns>
          public List<GeneralInformationQuestions.Questions.QuestionsRecord> GetQuestions()
          {
            List<Questions.QuestionsRecord> questionList = new List<Questions.QuestionsRecord>();
            // Stored records keep their file order, and inactive ones are left out.
            foreach (Questions.QuestionsRecord q in m_Questions.Record)
            {
              if (q.IsActive)
                questionList.Add(q);
            }
            return questionList;
          }

          /// <summary>Information Question Item</summary>
          public class Questions : global::Acord.XMLSerialization.BaseXMLSaveLoad
          {
            /// <summary>Questions Record Collections Object</summary>
            public List<QuestionsRecord> Record
            {
              get { return m_Record; }
              set { m_Record = value; }
            }
            private List<QuestionsRecord> m_Record;

            /// <summary>Questions Item Constructor</summary>
            public Questions()
            {
              Clear();
            }

            /// <summary>
            /// Clears the object of any changes.
            /// </summary>
            public void Clear()
            {
              // Resets the version and replaces the record list with an empty one; records held
              // elsewhere are not cleared.
              _ClassVersion = "1.0.0.0";
              m_Record = new List<QuestionsRecord>();
            }

            /// <summary>Find Question object by ID</summary>
            /// <returns>GeneralInformationQuestions.Questions.QuestionsRecord Object</returns>
            public QuestionsRecord FindQuestion(int Question_ID)
            {
              // Returns the first record with this ID, or null, so a duplicate ID in the question
              // file hides its later record.
              for (int i = 0; i < m_Record.Count; i++)
              {
                if (m_Record[i].Question_ID == Question_ID)
                  return m_Record[i];
              }

              return null;
            }

            /// <summary>Is Question Active</summary>
            /// <param name="Question_ID">Question ID</param>
            /// <returns>true or false</returns>
            public bool IsActive(int Question_ID)
            {
              QuestionsRecord q = FindQuestion(Question_ID);
              if (q != null)
              {
                if (q.IsActive)
                  return true;
                else
                  return false;
              }
              else
                return false;
            }

            /// <summary>Questions Record Object</summary>
            public class QuestionsRecord : global::Acord.XMLSerialization.BaseXMLSaveLoad
            {
              /// <summary>Record ID.</summary> 
              public int Record_ID;
              /// <summary>Question ID.</summary>
              public int Question_ID;
              /// <summary>Question Group ID.</summary>
              public int QuestionGroup_ID;
              /// <summary>Determines if the question is shown.</summary>
              public bool IsActive;
              /// <summary>Description of the question.</summary>
              public string QuestionText;
              /// <summary>Class Constructor</summary>
              public QuestionsRecord()
              {
                Clear();
              }

              /// <summary>
              /// Clears the object of any changes.
              /// </summary>
              public void Clear()
              {
                _ClassVersion = "1.0.0.0";
                Record_ID = 0;
                Question_ID = 0;
                // Defaults to the only group defined, 1, which is the group the general questions
                // PDF output asks for.
                QuestionGroup_ID = (int)QuestionGroup.GeneralQuestions;
                // A new record counts as active unless the loaded data says otherwise.
                IsActive = true;
                QuestionText = "";
              }

              /// <summary>Question Group Enumeration</summary>
              public enum QuestionGroup
              {
                /// <summary>General Questions</summary>
                GeneralQuestions = 1
              };
            }
          }

          /// <summary>Loads Question Serialized Object.  If no settings found, it creates
          /// the settings from the embedded resource text file.
          /// </summary>
          private void LoadQuestions()
          {
            // The loader's result replaces the instance passed in, and the XML name and root name
            // given here must match the embedded resource.
            m_Questions = (Questions)OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.ReadEmbeddedQuestions("PLInsuredGeneralQuestions.xml", m_Questions, "PLInsuredGeneralQuestions");
          }
        }
      }
    }
  }
}
