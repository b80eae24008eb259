/*
 * Wraps the classification answers together with a SOCQuestions instance that InitializeTag
 * creates for each Classification. GetAnswers walks the stored answer records in order. It keeps
 * only those whose Question_ID matches a question that SOCQ finds and marks active, so records
 * with an unknown question ID are dropped.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Operations
        {
            public partial class Classification : ComplexTag<Classification, Classification.Meta>
            {
                public class Meta : ComplexTag<Classification, Meta>.Meta
                {
                    public Answers.Meta AnswersItem = new Answers.Meta();

                    [Obsolete("", true)]
                    public Answers.Meta m_Answers;
                }

                public Answers AnswersItem;

                [TagMovedTo("AnswersItem")]
                [Obsolete("Moved to AnswersItem.", true)]
                public Answers m_Answers;

                internal SOCQuestions SOCQ;

                protected override void InitializeTag()
                {
                    base.InitializeTag();
                    // Created after base.InitializeTag. GetAnswers dereferences SOCQ, so it needs
                    // this to have run.
                    SOCQ = new SOCQuestions();
                }

                public List<Answers.AnswersRecord> GetAnswers()
                {
                    List<Answers.AnswersRecord> result = new List<Answers.AnswersRecord>();
                    foreach (Answers.AnswersRecord rec in this.AnswersItem.Record)
                    {
                        SOCQuestions.Questions.QuestionsRecord q = SOCQ.QuestionsItem.FindQuestion(rec.Question_ID.Value);
                        if (q != null && q.IsActive)
                            result.Add(rec);
                    }
                    return result;
                }
            }
        }
    }
}
