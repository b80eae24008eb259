/*
 * Declares the contractor's trades of an RTQ quote: a list of chosen classifications, each with a
 * gross payroll and a Question_ID, beside a list of questions keyed by the same kind of ID.
 * GetQuestionText joins the two lists by that ID, so the text for a classification is found by
 * passing in its Question_ID value.
 */
namespace OBTEDEX.Tags.RTQ
{
	/// <summary>
	/// The contractor's trades: the classifications chosen, each naming a question of the
	/// questions listed with them, and its payroll.
	/// </summary>
	public class TradesTag : ComplexTag<TradesTag, TradesTag.Meta>
	{
		public ClassificationsTag Classifications;

		public class ClassificationsTag : ComplexTag<ClassificationsTag, ClassificationsTag.Meta>
		{
			public ArrayTag<ClassificationTag, ClassificationTag.Meta> Record;
			public ArrayTag<QuestionTag, QuestionTag.Meta> Questions;

			/// <summary>The text of the question with this ID, or "" when none has it.</summary>
			public string GetQuestionText(int questionID)
			{
				// A linear scan in which the first question with a matching ID wins, so a later
				// duplicate ID is never reached. E.g. with IDs 4, 9, 9, a search for 9 returns the
				// text of the second entry, and a search for 7 falls through to "". Each call
				// walks the whole list afresh.
				foreach (QuestionTag question in Questions)
					if (question.Question_ID.Value == questionID)
						return question.Text.Value;
				return "";
			}

			public class ClassificationTag : ComplexTag<ClassificationTag, ClassificationTag.Meta>
			{
				public IntegerTag Question_ID;
				public CurrencyTag GrossPayroll;

				public new class Meta : ComplexTag<ClassificationTag, ClassificationTag.Meta>.Meta
				{
					public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
					public CurrencyTag.Meta GrossPayroll = new CurrencyTag.Meta();
				}
			}

			public class QuestionTag : ComplexTag<QuestionTag, QuestionTag.Meta>
			{
				public IntegerTag Question_ID;
				public StringTag Text;

				public new class Meta : ComplexTag<QuestionTag, QuestionTag.Meta>.Meta
				{
					public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
					public StringTag.Meta Text = new StringTag.Meta();
				}
			}

			public new class Meta : ComplexTag<ClassificationsTag, ClassificationsTag.Meta>.Meta
			{
				public ArrayTag<ClassificationTag, ClassificationTag.Meta>.Meta Record = new ArrayTag<ClassificationTag, ClassificationTag.Meta>.Meta(new ClassificationTag.Meta(), 0, 0);
				public ArrayTag<QuestionTag, QuestionTag.Meta>.Meta Questions = new ArrayTag<QuestionTag, QuestionTag.Meta>.Meta(new QuestionTag.Meta(), 0, 0);
			}
		}

		public new class Meta : ComplexTag<TradesTag, TradesTag.Meta>.Meta
		{
			public ClassificationsTag.Meta Classifications = new ClassificationsTag.Meta();
		}
	}
}
