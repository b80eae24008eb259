/*
 * Wraps the work-percentage answers together with a SOWQuestions instance created in
 * InitializeTag. GetAnswers keeps, in stored order, only records whose Question_ID resolves
 * through SOWQ to an active question, so records with an unknown ID are dropped. Supplemental
 * writes the stored records directly, without this filter.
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
            public partial class WorkPercentage : ComplexTag<WorkPercentage, WorkPercentage.Meta>
            {
                public class Meta : ComplexTag<WorkPercentage, Meta>.Meta
                {
                    public Answers.Meta AnswersItem = new Answers.Meta();
                    
                    [Obsolete("", true)]
                    public Answers.Meta m_Answers;
                }

                public Answers AnswersItem;

                internal SOWQuestions SOWQ;

                [Obsolete("Moved to AnswersItem.", true)]
                [TagMovedTo("AnswersItem")]
                public Answers m_Answers;

                protected override void InitializeTag()
                {
                    base.InitializeTag();
                    // GetAnswers dereferences SOWQ, so InitializeTag must have run before it is
                    // called.
                    SOWQ = new SOWQuestions();
                }

                public List<Answers.AnswersRecord> GetAnswers()
                {
                    List<Answers.AnswersRecord> result = new List<Answers.AnswersRecord>();
                    foreach (Answers.AnswersRecord rec in this.AnswersItem.Record)
                    {
                        SOWQuestions.Questions.QuestionsRecord q = SOWQ.QuestionsItem.FindQuestion(rec.Question_ID.Value);
                        if (q != null && q.IsActive)
                            result.Add(rec);
                    }
                    return result;
                }
            }
        }
    }
}
