using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;

namespace OBTEDEX.Tags.Acord.GeneralQuestions
{
	/// <summary>
	/// The yes/no answers of the general questions of the commercial forms, kept in one list with
	/// the group of each answer; an answer with allYES = 1 holds the explanation of the yes answers.
	/// </summary>
	public class GeneralQA : ComplexTag<GeneralQA, GeneralQA.Meta>
	{
		/// <summary>The form section a question belongs to; the number is kept in grouptype_id.</summary>
		public enum QuestionGroupType
		{
			ClientInformation = 1,
			GeneralLiability = 2,
			ProductOps = 3,
			Contractors = 4,
			CommercialAuto = 5,
			EquipmentFloater = 6,
			GlassSignCoverage = 7,
			WorkersComp_Deleted = 8
		}

		public GeneralAnswers Answers;

		private GeneralQuestions m_Questions;

		/// <summary>The questions of every group, read from the GeneralQuestions.xml resource.</summary>
		public GeneralQuestions Questions
		{
			get
			{
				if (m_Questions == null)
				{
					m_Questions = TagFactory<GeneralQuestions>.Create(new GeneralQuestions.Meta());
					ReadEmbeddedQuestions("GeneralQuestions.xml", m_Questions, "GeneralQuestions");
				}
				return m_Questions;
			}
		}

		/// <summary>
		/// The answers of a group as form fields: "&lt;group&gt;.Q&lt;question_id&gt;" is Y or N, and
		/// "&lt;group&gt;.ALLYES" holds the explanation of the yes answers.
		/// </summary>
		public Dictionary<string, string> GetPDFValues(QuestionGroupType group)
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			foreach (GeneralAnswers.GeneralAnswersRecord answer in Answers.GetAnswers(group))
			{
				if (answer.allYES.Value == 1)
					values[group + ".ALLYES"] = answer.answertext.Value;
				else if (!answer.answertext.Null)
					values[group + ".Q" + answer.question_id.Value] = answer.answertext.Value == "1" ? "Y" : "N";
			}
			return values;
		}

		/// <summary>
		/// Fills the questions object from the section of an XML resource of this program; without
		/// the resource the object is returned as it is.
		/// </summary>
		public static object ReadEmbeddedQuestions(string fileName, object questions, string sectionName)
		{
			Assembly assembly = typeof(GeneralQA).Assembly;
			string resource = null;
			foreach (string name in assembly.GetManifestResourceNames())
				if (name == fileName || name.EndsWith("." + fileName, StringComparison.OrdinalIgnoreCase))
					resource = name;
			if (resource == null)
				return questions;
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			using (Stream stream = assembly.GetManifestResourceStream(resource))
				doc.Load(stream);
			XmlElement section = doc.DocumentElement.Name == sectionName
				? doc.DocumentElement
				: doc.DocumentElement.SelectSingleNode("//" + sectionName) as XmlElement;
			if (section == null)
				return questions;
			if (questions is ITag)
			{
				XMLSerialization_2.Load((ITag)questions, section);
				return questions;
			}
			return global::Acord.XMLSerialization.AcordSerialization.ReadExternalObject(questions, section, questions.GetType());
		}

		/// <summary>
		/// The answers of all groups.
		/// </summary>
		public class GeneralAnswers : ComplexTag<GeneralAnswers, GeneralAnswers.Meta>
		{
			[DefaultSize(0)]
			public ArrayTag<GeneralAnswersRecord, GeneralAnswersRecord.Meta> Record;

			/// <summary>Copies of the answers of the group, in order.</summary>
			public List<GeneralAnswersRecord> GetAnswers(QuestionGroupType group)
			{
				List<GeneralAnswersRecord> result = new List<GeneralAnswersRecord>();
				foreach (GeneralAnswersRecord record in Record)
				{
					if (record.grouptype_id.Value != (int)group)
						continue;
					GeneralAnswersRecord copy = TagFactory<GeneralAnswersRecord>.Create(record.MetaInfo);
					copy.Assign(record);
					result.Add(copy);
				}
				return result;
			}

			/// <summary>Replaces all the answers of the group by these.</summary>
			public void SetAnswers(List<GeneralAnswersRecord> answers, QuestionGroupType group)
			{
				BeginUpdate();
				try
				{
					for (int i = Record.Count - 1; i >= 0; i--)
						if (Record[i].grouptype_id.Value == (int)group)
							Record.Remove(i);
					foreach (GeneralAnswersRecord answer in answers)
						SetAnswers(answer, group);
				}
				finally
				{
					EndUpdate();
				}
			}

			/// <summary>Sets the answer of its question in the group, adding it when there is none.</summary>
			public void SetAnswers(GeneralAnswersRecord answer, QuestionGroupType group)
			{
				GeneralAnswersRecord target = null;
				foreach (GeneralAnswersRecord record in Record)
					if (record.grouptype_id.Value == (int)group && record.question_id.Value == answer.question_id.Value)
						target = record;
				if (target == null)
					target = Record.Add();
				target.Assign(answer);
				target.grouptype_id.Value = (int)group;
			}

			public class GeneralAnswersRecord : ComplexTag<GeneralAnswersRecord, GeneralAnswersRecord.Meta>
			{
				public StringTag question_id;
				public IntegerTag grouptype_id;
				/// <summary>"1" for yes, "0" for no; null when not answered. The explanation text when allYES is 1.</summary>
				[NullByDefault]
				public StringTag answertext;
				public IntegerTag allYES;
				/// <summary>When the answer was given.</summary>
				public DateTimeTag actualdate;

				public new class Meta : ComplexTag<GeneralAnswersRecord, GeneralAnswersRecord.Meta>.Meta
				{
					public StringTag.Meta question_id = new StringTag.Meta();
					public IntegerTag.Meta grouptype_id = new IntegerTag.Meta();
					public StringTag.Meta answertext = new StringTag.Meta();
					public IntegerTag.Meta allYES = new IntegerTag.Meta();
					public DateTimeTag.Meta actualdate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateTime);
				}
			}

			public new class Meta : ComplexTag<GeneralAnswers, GeneralAnswers.Meta>.Meta
			{
				public ArrayTag<GeneralAnswersRecord, GeneralAnswersRecord.Meta>.Meta Record =
					new ArrayTag<GeneralAnswersRecord, GeneralAnswersRecord.Meta>.Meta(new GeneralAnswersRecord.Meta(), 0, 0);
			}
		}

		/// <summary>
		/// The questions of all groups.
		/// </summary>
		public class GeneralQuestions : ComplexTag<GeneralQuestions, GeneralQuestions.Meta>
		{
			[DefaultSize(0)]
			public ArrayTag<GeneralQuestionsRecord, GeneralQuestionsRecord.Meta> Record;

			/// <summary>The questions of the group, in order.</summary>
			public List<GeneralQuestionsRecord> GetQuestions(QuestionGroupType group)
			{
				return Functional.Filter(x => x.grouptype_id.Value == (int)group, Record);
			}

			public class GeneralQuestionsRecord : ComplexTag<GeneralQuestionsRecord, GeneralQuestionsRecord.Meta>
			{
				public IntegerTag question_id;
				public IntegerTag grouptype_id;
				public StringTag questiontext;

				public new class Meta : ComplexTag<GeneralQuestionsRecord, GeneralQuestionsRecord.Meta>.Meta
				{
					public IntegerTag.Meta question_id = new IntegerTag.Meta();
					public IntegerTag.Meta grouptype_id = new IntegerTag.Meta();
					public StringTag.Meta questiontext = new StringTag.Meta();
				}
			}

			public new class Meta : ComplexTag<GeneralQuestions, GeneralQuestions.Meta>.Meta
			{
				public ArrayTag<GeneralQuestionsRecord, GeneralQuestionsRecord.Meta>.Meta Record =
					new ArrayTag<GeneralQuestionsRecord, GeneralQuestionsRecord.Meta>.Meta(new GeneralQuestionsRecord.Meta(), 0, 0);
			}
		}

		public new class Meta : ComplexTag<GeneralQA, GeneralQA.Meta>.Meta
		{
			public GeneralAnswers.Meta Answers = new GeneralAnswers.Meta();
		}
	}
}
