/*
 * Builds the root tag of an insurance application. App holds the agency, insured, policy
 * collection, forms, questions, notes, letters and personal-lines data as child tags, and the
 * nested Meta describes them. A new App comes from TagFactory with a fresh Meta. InitializeTag
 * then sets commercial lines, copies the default agency and synchronizes records that depend on
 * locations. InvalidateTag normalizes the data: it renumbers location IDs and every reference to
 * them, works out the insurance line from which insured name is filled, links the status and
 * reference code to Program.GlobalSettings, corrects the payment count and moves old workers'
 * compensation answers. LoadObsoleteField turns the retired InsuredLocation tag into
 * Insured.Location records.
 */
using System;
using System.Collections.Generic;
using Acord.ExtensionMethods;
using OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp;
using OBTEDEX.Tags.Acord.Coverages.BuildersRisk;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;
using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.Coverages.Contractors;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;
using OBTEDEX.Tags.Acord.Coverages.Proposal;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using OBTEDEX.Tags.Acord.Coverages.PropertyEvidence;
using OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.Letters;
using OBTEDEX.Tags.Acord.Notes;
using OBTEDEX.Tags.Acord.OtherForms;
using OBTEDEX.Tags.Acord.OtherForms.Affidavit;
using OBTEDEX.Tags.Acord.OtherForms.StatementNoLoss;
using OBTEDEX.Tags.Acord.OtherForms.TotalCost;
using OBTEDEX.Tags.Acord.PersonalLines;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.Supplementals;
using Program = Acord.Program;
using myF = Acord.myF;

// ReSharper disable InconsistentNaming

namespace OBTEDEX.Tags.Acord
{
	/// <summary>
	/// Класс-тег для <seealso cref="App"/>.
	/// </summary>
	public class App : ComplexTag<App, App.Meta>
	{
		/// <summary>
		/// Настройки приложения.
		/// См. п.<see cref="AppSettings"/>.
		/// </summary>
		public AppSettings AppSettings;

		/// <summary>
		/// Агентство в Приложении.
		/// См. п.<see cref="AppAgency"/>
		/// </summary>
		public AppAgency AppAgency;

		/// <summary>
		/// Информация о страхующемся.
		/// См. п.<see cref="Insured"/>
		/// </summary>
		public Insured.Insured Insured;

		/// <summary>
		/// Страхуемые объекты.
		/// См. п.<see cref="PolicyCollection"/>
		/// </summary>
		public PolicyCollection PolicyCollection;

		/// <summary>
		/// Информация о страховом полисе.
		/// См. п.<see cref="PriorInsurance"/>
		/// </summary>
		public PriorInsurance PriorInsurance;

		/// <summary>
		/// Информация о сертификате и дополнительном страхуемом (сертификат выдается на запрос дополнительного страхуемого).
		/// См. п.<see cref="CertificateHolders"/>
		/// </summary>
		public CertificateHolders CertificateHolders;

		/// <summary>
		/// Контракты.
		/// См. п.<see cref="Contractors"/>
		/// </summary>
		public Contractors Contractors;

		/// <summary>
		/// Финансирование кредита.
		/// См. п.<see cref="FinanceOptions"/>
		/// </summary>
		public FinanceOptions FinanceOptions;

		/// <summary>
		/// Дополнительная страховая информация.
		/// См. п.<see cref="Supplementals"/>
		/// </summary>
		public Supplementals.Supplementals Supplementals;

		/// <summary>
		/// Зарезервированные поля под выбранные формы 
		/// (актуально для формы <seealso cref="OBTEDEX.Tags.Acord.Rolodex.Form"/>).
		/// См. п.<see cref="OtherForms"/>
		/// </summary>
		public OtherForms.OtherForms OtherForms;

		/// <summary>
		/// Предложения страховых компаний.
		/// См. п.<see cref="Proposals"/>
		/// </summary>
		public Proposals Proposals;

		/// <summary>
		/// Информация об условиях страхования и транзакции.
		/// См. п.<see cref="GeneralPolicyInformation"/>
		/// </summary>
		public GeneralPolicyInformation GeneralPolicyInformation;

		/// <summary>
		/// Информация о примечаниях.
		/// См. п.<see cref="NotesCollection"/>
		/// </summary>
		public NotesCollection NotesCollection;

		/// <summary>
		/// Информация о коммерческих и дополнительных вопросах.
		/// См. п.<see cref="GeneralQA"/>
		/// </summary>
		public GeneralQA GeneralQA;

		/// <summary>
		/// Информация о письмах.
		/// См. п. <seealso cref="Letters"/>.
		/// </summary>
		public Letters.Letters Letters;

		/// <summary>
		/// Информация о физ. лицах. (В случае, если выбрана соответствующая страховка.)
		/// См. п. <seealso cref="PersonalLines"/>.
		/// </summary>
		public PersonalLines.PersonalLines PersonalLines;

		/// <summary>
		/// Выбранная страховка.
		/// Если false - страховка для физ. лица.
		/// Если true - страховка для юр. лица.
		/// </summary>
		public bool InsuranceLines;

		#region OBSOLETE

		/// <summary> $NoSerialize Устарел.</summary>
		[TagRemovedPermanentlyAttribute]
		[Obsolete("Removed.", true)]
		public StringTag AppName;
		/// <summary> $NoSerialize Устарел.</summary> 
		[Obsolete("Removed.", true)]
		[TagRemovedPermanentlyAttribute]
		public StringTag AppVersion;
		/// <summary>
		/// Obsolete with error set to true, like the other fields in this region, so any code that
		/// still names this field fails to compile. The field itself stays declared.
		/// </summary>
		[TagRemovedPermanentlyAttribute]
		[Obsolete("Removed.", true)]
		public Coverages.Proposal.Proposals.Proposal Proposal;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To AppSettings.", true)]
		[TagMovedToAttribute("AppSettings")]
		public AppSettings m_AppSettings;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To AppAgency.", true)]
		[TagMovedToAttribute("AppAgency")]
		public AppAgency m_AppAgency;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To Insured.", true)]
		[TagMovedToAttribute("Insured")]
		public Insured.Insured m_Insured;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To InsuredLocation.", true)]
		[TagMovedToAttribute("InsuredLocation")]
		public InsuredLocation m_InsuredLocation;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Tag is using in difficult LoadOnsolete process", true)]
		public InsuredLocation InsuredLocation;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To PolicyCollection.", true)]
		[TagMovedToAttribute("PolicyCollection")]
		public PolicyCollection m_PolicyCollection;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To PriorInsurance.", true)]
		[TagMovedToAttribute("PriorInsurance")]
		public PriorInsurance m_PriorInsurance;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To CertificateHolders.", true)]
		[TagMovedToAttribute("CertificateHolders")]
		public CertificateHolders m_CertificateHolders;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To Contractors.", true)]
		[TagMovedToAttribute("Contractors")]
		public Contractors m_Contractors;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To FinanceOptions.", true)]
		[TagMovedToAttribute("FinanceOptions")]
		public FinanceOptions m_FinanceOptions;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To Supplementals.", true)]
		[TagMovedToAttribute("Supplementals")]
		public Supplementals.Supplementals m_Supplementals;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved to OtherForms.", true)]
		[TagMovedToAttribute("OtherForms")]
		public OtherForms.OtherForms m_OtherForms;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To Proposals.", true)]
		[TagMovedToAttribute("Proposals")]
		public Proposals m_Proposals;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To GeneralPolicyInformation.", true)]
		[TagMovedToAttribute("GeneralPolicyInformation")]
		public GeneralPolicyInformation m_GeneralPolicyInformation;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To NotesCollection.", true)]
		[TagMovedToAttribute("NotesCollection")]
		public NotesCollection m_NotesCollection;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved To GeneralQA.", true)]
		[TagMovedToAttribute("GeneralQA")]
		public GeneralQA m_GeneralQA;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[TagRemovedPermanentlyAttribute]
		[Obsolete("Removed", true)]
		public new DummyComplexTag m_ItemList;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[TagRemovedPermanentlyAttribute]
		[Obsolete("Removed", true)]
		public new DummyComplexTag ItemList;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved to OtherForms.AffidavitNY.", true)]
		[TagMovedToAttribute("OtherForms.AffidavitNY")]
		public AffidavitNY m_AffidavitNY;
		/// <summary>
		/// $NoSerialize Устарел. 
		/// </summary>
		[Obsolete("Moved to OtherForms.AffidavitNY.", true)]
		[TagMovedToAttribute("OtherForms.AffidavitNY")]
		public AffidavitNY AffidavitNY;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved to OtherForms.TotalCostForm.", true)]
		[TagMovedToAttribute("OtherForms.TotalCostForm")]
		public TotalCostForm m_TotalCostForm;
		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved to OtherForms.TotalCostForm.", true)]
		[TagMovedToAttribute("OtherForms.TotalCostForm")]
		public TotalCostForm TotalCostForm;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved to OtherForms.StatementNoLoss.", true)]
		[TagMovedToAttribute("OtherForms.StatementNoLoss")]
		public StatementNoLoss m_StatementNoLoss;
		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved to OtherForms.StatementNoLoss.", true)]
		[TagMovedToAttribute("OtherForms.StatementNoLoss")]
		public StatementNoLoss StatementNoLoss;

		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved to PolicyCollection.BuildersRisk.", true)]
		[TagMovedToAttribute("PolicyCollection.BuildersRisk")]
		public BuildersRisk m_BuildersRisk;
		/// <summary>
		/// $NoSerialize Устарел.
		/// </summary>
		[Obsolete("Moved to PolicyCollection.BuildersRisk.", true)]
		[TagMovedToAttribute("PolicyCollection.BuildersRisk")]
		public BuildersRisk BuildersRisk;

		#endregion OBSOLETE

		/// <summary>
		/// Создает новый тег класса App.
		/// </summary>
		/// <returns></returns>
		public new static App Create()
		{
			// Every new App gets its own Meta instance, and Meta's field initializers create fresh
			// metadata for each child tag.
			return TagFactory<App>.Create(new Meta());
		}

		/// <summary>
		/// Инициализация тега.
		/// </summary>
		protected override void InitializeTag()
		{
			// The base initialization runs first, so the child tags read below already exist.
			base.InitializeTag();
			// Commercial lines is the default. It must be set before InitSomeValues and any later
			// GetInsuredName call, because those read this flag.
			InsuranceLines = true;	//	по умолчанию
			// Copies the default agency, then synchronizes commercial and personal location
			// records.
			InitSomeValues();
		}

		/// <summary>
		/// Инвалидация тега.
		/// </summary>
		public override void InvalidateTag()
		{
			// Base invalidation runs first. The steps below then change data in a fixed order,
			// starting with location renumbering, which rewrites the IDs that later code reads.
			base.InvalidateTag();

			// Renumbers locations as 1..N and rewrites the records that point to them.
			InvalidateLocationID();
			// Walks the locations and reads each address count. It changes no data.
			InvalidateLocationAddress();

			// The commercial insured name takes priority. If both the commercial and the personal
			// name are empty, InsuranceLines keeps its current value.
			if (Insured.GetInsuredName() != "")
				InsuranceLines = true;
			else if (PersonalLines.FirstInsured.Person.Name.GetPersonName() != "")
				InsuranceLines = false;

			// The global log e-mail object is reset to defaults before it is read again, so no
			// values remain from earlier contents.
			Program.LogSystem.LogEMail.EMailObject.ResetToDefaults();
			Program.LogSystem.LogEMail.ReadLogEMail();

			// Registers this insured's reference code record in the global reference code list.
			Program.GlobalSettings.ReferenceCodeItem.AddRecord(Insured.ReferenceCodeRecord);

			// Links the transaction status to the global status list. See
			// InvalidateStatusTransaction.
			InvalidateStatusTransaction();

			// Keeps the payment count within the values allowed for the application's state.
			InvalidateFinance();

			// Moves old workers' compensation answers, but only when the state's answer table is
			// still empty.
			InvalidateWCGeneralAnswersFromOldSystem();
		}

		/// <summary>
		/// Инвалидация ID локаций, в случае их рассинхронизации и неверных ссылок.
		/// </summary>
		private void InvalidateLocationID()
		{
			// New IDs start at 1 and follow the order of the location records.
			int indx = 1;
			// Holds every record already given a new ID, so that no record is rewritten twice
			// during this pass.
			var rewritten = new HashSet<object>();
			// For each location, every list below is searched for records that hold this
			// location's old ID. Those records get the new index, and only then does the
			// location's own ID change.
			foreach (LocationInfo.LocationInfoRecord location in Insured.Location.Record) // по всем локациям
			{
				// The same search runs on seven lists: property coverages, workers' comp rating
				// records, umbrella primary locations, property evidence information, property
				// evidence coverages, fidelity crime property information and certificate property
				// insurance. Records whose ID matches no location stay unchanged.
				var policy = PolicyCollection;

				var propertyCoverages = policy.PropertyCoverageCollection._PropertyCoverage;
				for (int i = 0; i < propertyCoverages.Count; i++)
				{
					// The set is only updated when the ID matches. Add returns false for a record
					// already rewritten. Example: two locations with old IDs 2 and 1. A record
					// holding 2 becomes 1 in the first pass. In the second pass it would match old
					// ID 1 and wrongly become 2, but the set skips it.
					if (propertyCoverages.GetByIndex(i).Item_ID.Value == location.Location_ID.Value && rewritten.Add(propertyCoverages.GetByIndex(i)))
						propertyCoverages.GetByIndex(i).Item_ID.Value = indx;
				}

				// Workers' compensation rating records, matched by Item_ID.
				var ratings = policy.WorkersComp.WCRI.RatingInformationRecord;
				for (int i = 0; i < ratings.Count; i++)
				{
					if (ratings.GetByIndex(i).Item_ID.Value == location.Location_ID.Value && rewritten.Add(ratings.GetByIndex(i)))
						ratings.GetByIndex(i).Item_ID.Value = indx;
				}

				// Umbrella and excess primary-location records, matched by Item_ID.
				var primaryLocations = policy.UmbrellaExcess.PrimaryLocationsItem.Record;
				for (int i = 0; i < primaryLocations.Count; i++)
				{
					if (primaryLocations.GetByIndex(i).Item_ID.Value == location.Location_ID.Value && rewritten.Add(primaryLocations.GetByIndex(i)))
						primaryLocations.GetByIndex(i).Item_ID.Value = indx;
				}

				// Property evidence information records, matched by Item_ID.
				var propertyInfos = policy.PropertyEvidence.PropertyInformationItem.Record;
				for (int i = 0; i < propertyInfos.Count; i++)
				{
					if (propertyInfos.GetByIndex(i).Item_ID.Value == location.Location_ID.Value && rewritten.Add(propertyInfos.GetByIndex(i)))
						propertyInfos.GetByIndex(i).Item_ID.Value = indx;
				}

				// Property evidence coverages keep their link in Location_ID instead of Item_ID.
				// The same rule applies.
				var coverages = policy.PropertyEvidence.CoveragesItem.Record;
				for (int i = 0; i < coverages.Count; i++)
				{
					if (coverages.GetByIndex(i).Location_ID.Value == location.Location_ID.Value && rewritten.Add(coverages.GetByIndex(i)))
						coverages.GetByIndex(i).Location_ID.Value = indx;
				}

				// Fidelity crime property records, matched by Item_ID.
				var crimePropertyInfos = policy.FidelityCrimeApp.PropertyInformationItem.Record;
				for (int i = 0; i < crimePropertyInfos.Count; i++)
				{
					if (crimePropertyInfos.GetByIndex(i).Item_ID.Value == location.Location_ID.Value && rewritten.Add(crimePropertyInfos.GetByIndex(i)))
						crimePropertyInfos.GetByIndex(i).Item_ID.Value = indx;
				}

				// Certificate property insurance records, matched by Item_ID.
				var certificateLocations = policy.CertificateProperty.Insurance.Record;
				for (int i = 0; i < certificateLocations.Count; i++)
				{
					if (certificateLocations.GetByIndex(i).Item_ID.Value == location.Location_ID.Value && rewritten.Add(certificateLocations.GetByIndex(i)))
						certificateLocations.GetByIndex(i).Item_ID.Value = indx;
				}

				// The location's own ID is changed last, because every comparison above needs its
				// old value.
				location.Location_ID.Value = indx;
				indx++;
			}
		}

		/// <summary>
		/// Iterates the insured locations and reads the size of each address list. No tag value is
		/// changed.
		/// </summary>
		private void InvalidateLocationAddress()
		{
			foreach (LocationInfo.LocationInfoRecord location in Insured.Location.Record) // по всем локациям
			{
				int count = location.AddressInfoItem.Record.Count;
			}
		}

		/// <summary>
		/// Links the file's transaction status to the global status list by Record_ID. The global
		/// list gains any status it does not yet have.
		/// </summary>
		private void InvalidateStatusTransaction()
		{
			var record = GeneralPolicyInformation.PolicyTransaction.TransactionStatusRecord;
			string status = record.StatusTransaction.Value;
			// An empty status links to nothing, and the record's ID and IsDefault flag stay as
			// they are.
			if (status == "")
				return;

			// When the status is not in the global list, a global record is added that copies this
			// file's IsDefault flag. When it is found, the global flag overwrites the file's flag
			// instead.
			var statusRecord = Program.GlobalSettings.StatusTransactionItem.GetRecordByStatus(status);
			if (statusRecord == null)
			{
				statusRecord = Program.GlobalSettings.StatusTransactionItem.AddRecord();
				statusRecord.StatusTransaction.Value = status;
				statusRecord.IsDefault.Value = record.IsDefault.Value;
			}
			else
				record.IsDefault.Value = statusRecord.IsDefault.Value;

			// In both cases the file's record now carries the global record's ID.
			record.Record_ID.Value = statusRecord.Record_ID.Value;
		}

		/// <summary>
		/// Replaces a number of payments that the finance company does not offer for the
		/// application's state.
		/// </summary>
		private void InvalidateFinance()
		{
			// устранение случайных ошибок
			var items = FinanceOptions.FinCompany.GetAvailableNumberOfPayments(AppSettings.ApplicationState.State.Value);
			// Example: allowed values are 3, 6 and 9, and the current value is 12, so the value
			// becomes 9, the last item. An empty list sets 10. A value already in the list is left
			// alone.
			if (!items.Contains(FinanceOptions.FinValues.NumberOfPayments.Value))
				FinanceOptions.FinValues.NumberOfPayments.Value = items.Count > 0 ? items[items.Count - 1] : 10;
		}

		/// <summary>
		/// Данный метод сохраняет ответы на общие вопросы работы, если файл имеет старую структуру ответов.
		/// </summary>
		private void InvalidateWCGeneralAnswersFromOldSystem()
		{
			// Получить граф отметок в общей секции ответов.
			var generalAnswers = GeneralQA.Answers.GetAnswers(GeneralQA.QuestionGroupType.WorkersComp_Deleted);
			// The state code "FL" selects the FL answer table. Every other state, empty included,
			// writes to the NY table.
			var table = AppSettings.ApplicationState.State.Value == "FL"
				? PolicyCollection.WorkersComp.WCQuestionsItem.WCQAItem.FLAnswersItem
				: PolicyCollection.WorkersComp.WCQuestionsItem.WCQAItem.NYAnswersItem;

			// The move only happens when the target table is empty and old answers exist. Once it
			// has run, later invalidations find records and skip it.
			if (table.Record.Count == 0 && generalAnswers.Count > 0)
			{
				// Resets the table before rows are added. Question_ID values then count up from 1
				// in the order rows are added.
				table.Record.ResetToDefaults();
				int i = 1;
				foreach (var answer in generalAnswers)
				{
					// An answer is copied only when its text is not null and allYES is 0. The
					// row's Answer is true only for the text "1".
					if (!answer.answertext.Null)
					{
						if (answer.allYES.Value == 0)
						{
							var newRecord = table.AddRecord();
							newRecord.Answer.Value = answer.answertext.Value == "1";
							newRecord.AnswerDescription.Value = "";
							newRecord.Question_ID.Value = i;
							newRecord.QuestionGroup_ID.Value = 1;

							i++;
						}
					}

					// Question ids "50", "65" and "67" each add one more row with a null Answer.
					// These rows are checked even when the answer itself was skipped. Example:
					// "50" with text "0" gives Question_ID 2 set to false, then Question_ID 3
					// blank.
					if (answer.question_id.Value == "50" || answer.question_id.Value == "65" ||
						answer.question_id.Value == "67")
					{
						var newRecord = table.AddRecord();
						newRecord.Answer.Null = true;
						newRecord.AnswerDescription.Value = "";
						newRecord.Question_ID.Value = i;
						newRecord.QuestionGroup_ID.Value = 1;

						i++;
					}

					// Question id "66" adds two blank rows, which take the next two Question_ID
					// numbers.
					if (answer.question_id.Value == "66")
					{
						var newRecord = table.AddRecord();
						newRecord.Answer.Null = true;
						newRecord.AnswerDescription.Value = "";
						newRecord.Question_ID.Value = i;
						newRecord.QuestionGroup_ID.Value = 1;

						i++;

						newRecord = table.AddRecord();
						newRecord.Answer.Null = true;
						newRecord.AnswerDescription.Value = "";
						newRecord.Question_ID.Value = i;
						newRecord.QuestionGroup_ID.Value = 1;

						i++;
					}
				}
			}
		}

		/// <summary>
		/// Инициализация некоторых значений, для возможности просчета.
		/// </summary>
		private void InitSomeValues()
		{
			// The default agency is copied only when agencies exist and one of them is marked as
			// default. Otherwise AppAgency keeps its initialized values.
			if (Program.AgencyCollection.Agencies.Count > 0 && Program.AgencyCollection.DefaultAgency != null)
			{
				TagUtils.Assign(AppAgency, Program.AgencyCollection.GetDefaultAppAgency());
			}

			// Commercial-lines location records are synchronized first, then personal-lines
			// records.
			RTCommLinesSyncLocation();
			PersonalLines.RTPersonalLinesSyncLocation();
		}

		/// <summary>
		/// Возвращает строку вида: "Name + Version".
		/// </summary>
		/// <returns></returns>
		public string GetAppNameVersion()
		{
			// The product name and version come from Program and are joined by one space.
			return Program.Name + " " + Program.Version;
		}

		/// <summary>
		/// Возвращает строку вида: "Name + Version + InsuredLines + InsuredName".
		/// </summary>
		/// <returns></returns>
		public string GetAppNameVersionInsLinesInsured()
		{
			var result = GetAppNameVersion();
			// The line label reads the flag of Program.App, while the insured name below comes
			// from this instance.
			string insuredLines = Program.App.InsuranceLines ? "Commercial Lines" : "Personal Lines";
			result += " " + insuredLines;

			// An empty insured name adds nothing. Otherwise the name is appended in square
			// brackets after the line label.
			var s = GetInsuredName();
			if (s != "")
				result = result + " [" + s + "]";

			return result;
		}

		/// <summary>
		/// Возвращает имя страхуемого.
		/// </summary>
		/// <returns></returns>
		public string GetInsuredName()
		{
			string name;
			// The InsuranceLines flag chooses the source. Commercial lines use the insured's name,
			// and personal lines use the first insured person's name.
			if (InsuranceLines) // выбрана линия страхования commercial
				name = Insured.GetInsuredName();
			else // выбрана линия страхования personal
				name = PersonalLines.FirstInsured.Person.Name.GetPersonName();
			return name;
		}

		/// <summary>
		/// Возвращает очищенная строка имени страхуемого.
		/// </summary>
		/// <returns></returns>
		public string GetCleansedInsuredName()
		{
			// Passes the insured name for the current line through myF.ReplaceInFileName.
			return myF.ReplaceInFileName(GetInsuredName());
		}

		/// <summary>
		/// Возвращает словарь значений, для печати в PDF (например, для верхнего колонтитула).
		/// </summary>
		/// <returns></returns>
		public Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}

		/// <summary>
		/// Static and uses no instance data. It builds a new dictionary on every call.
		/// </summary>
		private static Dictionary<string, string> SetPDFValues()
		{
			// The full date-time value uses local time, DateTime.Now, and the current culture. It
			// shows the weekday, month name, day and year, then three spaces, then the 12-hour
			// time with its AM or PM sign.
			var pdfValues = new Dictionary<string, string>()
			{
				{"ProjectNameVersion", Program.USDName + " " + Program.Version},
				{"Producer.TodayDate", myF.CurrentDateS()},
				{"Producer.TodayFullDateTime", DateTime.Now.ToString("dddd, MMMM d, yyyy   h:mm tt")}
			};

			return pdfValues;
		}

		/// <summary>
		/// Синхронизация записей страхового объекта.
		/// </summary>
		public void RTCommLinesSyncLocation()
		{
			// Each list that depends on locations gets this App, so it can read the current
			// locations. Commercial policy lists come first, then the anti-arson form and the
			// restaurant supplemental.
			PolicyCollection.PropertyCoverageCollection.SynchronizeLocation(this);
			PolicyCollection.CertificateProperty.Insurance.SynchronizeLocation(this);
			PolicyCollection.WorkersComp.WCRI.SynchronizeLocation(this);
			PolicyCollection.UmbrellaExcess.PrimaryLocationsItem.SynchronizeLocation(this);
			PolicyCollection.PropertyEvidence.PropertyInformationItem.SynchronizeLocation(this);
			PolicyCollection.PropertyEvidence.CoveragesItem.SynchronizeLocation(this);
			PolicyCollection.PropertyCoverageEvidence.PropertyInfo.SynchronizeLocation(this);
			PolicyCollection.FidelityCrimeApp.PropertyInformationItem.SynchronizeLocation(this);
			PolicyCollection.BuildersRisk.SpecificJobForm.JobItem.JobDescriptionItem.
				SynchronizeLocation(this);
			PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.SynchronizeLocation(this);
			OtherForms.AntiArson.SynchronizeLocation(this);
			Supplementals.RestaurantItem.SynchronizeLocation(this);
		}

		/// <summary>
		/// Производит инициализацию ранее использованных полей,
		/// для поддержания обратной совместимости.
		/// </summary>
		/// <param name="FieldParent"></param>
		/// <param name="Data"></param>
		/// <param name="TagName"></param>
		/// <param name="Links"></param>
		/// <param name="Processed"></param>
		public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName,
			Dictionary<ITag, string> Links, out bool Processed)
		{
			// The base handles the generic cases first. The code below only acts on the retired
			// InsuredLocation tag, and every other tag name keeps the Processed value the base
			// set.
			base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);

			if (TagName == "InsuredLocation")
			{
				// The as cast returns null when Data is not an InsuredLocation.
				var i = Data as InsuredLocation;

				// One placeholder location, with ID 1 and an empty first address, is removed so
				// that the imported locations replace it and no empty location remains.
				if (Insured.Location.Record.Count == 1 && Insured.Location.Record.GetByIndex(0).Location_ID.Value == 1 &&
					Insured.Location.Record.GetByIndex(0).AddressInfoItem.Record.GetByIndex(0).Address.IsEmpty())
					Insured.Location.Record.Remove(0);
				foreach (var location in i._Location)
				{
					// An old location with the same ID as an existing one updates that record.
					// Unknown IDs create a new record that keeps the old ID.
					var dest = Insured.Location.GetRecordByID(location.Location_ID.Value);
					if (dest == null)
					{
						dest = Insured.Location.Record.Add();
						dest.Location_ID.Value = location.Location_ID.Value;
					}
					// The old employee counts are converted with ToIntEx into the full-time and
					// part-time fields.
					dest.FTEmpl_1.Value = location.FTEmpl.Value.ToIntEx();
					dest.PTEmpl_1.Value = location.PTEmpl.Value.ToIntEx();
					dest.TypeOfBusiness.Value = location.TypeOfBusiness.Value;

					// Parses the old classification string into records and appends a copy of each
					// one. Records already on the destination are kept, not replaced.
					foreach (var classInfo in Insured.Location.classification_fromstring(location.Classifications.Value))
					{
						var newClassInfo = dest.ClassificationInfoItem.AddRecord();
						TagUtils.Assign(newClassInfo, classInfo);
					}
					
				}
				// Marks the tag as handled only after every old location has been copied.
				Processed = true;

			}
		}

		/// <summary>
		/// Метаданные тега <see cref="App"/>.
		/// </summary>
		public class Meta : ComplexTag<App, Meta>.Meta
		{
			/// <summary>
			/// The obsolete metadata entries match the obsolete fields of App, and error is true so
			/// any code that uses them fails to compile.
			/// </summary>
			[Obsolete("", true)]
			public StringTag.Meta AppName;
			[Obsolete("", true)]
			public StringTag.Meta AppVersion;
			[Obsolete("", true)]
			public Coverages.Proposal.Proposals.Proposal.Meta Proposal;
			[Obsolete("", true)]
			public AppSettings.Meta m_AppSettings;
			[Obsolete("", true)]
			public AppAgency.Meta m_AppAgency;
			[Obsolete("", true)]
			public Insured.Insured.Meta m_Insured;
			[Obsolete("", true)]
			public InsuredLocation.Meta m_InsuredLocation;
			[Obsolete("", true)]
			public InsuredLocation.Meta InsuredLocation;
			[Obsolete("", true)]
			public PolicyCollection.Meta m_PolicyCollection;
			[Obsolete("", true)]
			public PriorInsurance.Meta m_PriorInsurance;
			[Obsolete("", true)]
			public CertificateHolders.Meta m_CertificateHolders;
			[Obsolete("", true)]
			public Contractors.Meta m_Contractors;
			[Obsolete("", true)]
			public FinanceOptions.Meta m_FinanceOptions;
			[Obsolete("", true)]
			public Supplementals.Supplementals.Meta m_Supplementals;
			[Obsolete("", true)]
			public OtherForms.OtherForms.Meta m_OtherForms;
			[Obsolete("", true)]
			public Proposals.Meta m_Proposals;
			[Obsolete("", true)]
			public GeneralPolicyInformation.Meta m_GeneralPolicyInformation;
			[Obsolete("", true)]
			public NotesCollection.Meta m_NotesCollection;
			[Obsolete("", true)]
			public GeneralQA.Meta m_GeneralQA;
			[Obsolete("", true)]
			public DummyComplexTag.Meta m_ItemList;
			[Obsolete("", true)]
			public DummyComplexTag.Meta ItemList;
			[Obsolete("", true)]
			public AffidavitNY.Meta m_AffidavitNY;
			[Obsolete("", true)]
			public AffidavitNY.Meta AffidavitNY;
			[Obsolete("", true)]
			public TotalCostForm.Meta m_TotalCostForm;
			[Obsolete("", true)]
			public TotalCostForm.Meta TotalCostForm;
			[Obsolete("", true)]
			public StatementNoLoss.Meta m_StatementNoLoss;
			[Obsolete("", true)]
			public StatementNoLoss.Meta StatementNoLoss;
			[Obsolete("", true)]
			public BuildersRisk.Meta m_BuildersRisk;
			[Obsolete("", true)]
			public BuildersRisk.Meta BuildersRisk;

			/// <summary>
			/// Each live child tag's metadata gets its own new instance in its field initializer,
			/// so no Meta shares child metadata with another.
			/// </summary>
			public AppSettings.Meta AppSettings = new AppSettings.Meta();
			public AppAgency.Meta AppAgency = new AppAgency.Meta();
			public Insured.Insured.Meta Insured = new Insured.Insured.Meta();
			public PolicyCollection.Meta PolicyCollection = new PolicyCollection.Meta();
			public PriorInsurance.Meta PriorInsurance = new PriorInsurance.Meta();
			public CertificateHolders.Meta CertificateHolders = new CertificateHolders.Meta();
			public Contractors.Meta Contractors = new Contractors.Meta();
			public FinanceOptions.Meta FinanceOptions = new FinanceOptions.Meta();
			public Supplementals.Supplementals.Meta Supplementals = new Supplementals.Supplementals.Meta();
			public OtherForms.OtherForms.Meta OtherForms = new OtherForms.OtherForms.Meta();
			public Proposals.Meta Proposals = new Proposals.Meta();
			public GeneralPolicyInformation.Meta GeneralPolicyInformation = new GeneralPolicyInformation.Meta();
			public NotesCollection.Meta NotesCollection = new NotesCollection.Meta();
			public GeneralQA.Meta GeneralQA = new GeneralQA.Meta();
			public Letters.Letters.Meta Letters = new Letters.Letters.Meta();
			public PersonalLines.PersonalLines.Meta PersonalLines = new PersonalLines.PersonalLines.Meta();
		}
	}
}
