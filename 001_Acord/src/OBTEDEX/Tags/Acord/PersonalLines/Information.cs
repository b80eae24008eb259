/*
 * Models the general-information section of a personal lines application as nested tags and turns
 * each part into PDF field values. The Information tag holds transaction, policy, attachment,
 * additional interest, general question and remark parts. Each part that has a GetPDFValues method
 * builds its own fresh dictionary of field names to strings, and PersonalLines merges those
 * dictionaries into one form. General question answers are checked against the static GIQuestions
 * list, which GeneralInformationQuestions loads from embedded question data when it is created,
 * and invalidating the answers tag adds a blank answer record for any active question that lacks
 * one. PolicyInformation keeps a list of attached quote sections that is replaced by an empty list
 * on initialize, reset and invalidate, and on new applications it copies its dates into the
 * residential, umbrella and watercraft policies.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;

using Acord;
using OBTEDEX.Common;
using OBTEDEX.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages;

#endregion

namespace OBTEDEX.Tags.Acord.PersonalLines
{
  public partial class PersonalLines
  {
    /// <summary>Insured Residential Information</summary>
    public partial class Information : ComplexTag<Information, Information.Meta>
    {
      /// <summary>
      /// Metadata for Information, declared with new to hide the base Meta type, with one Meta
      /// entry for each tag field below under the same name.
      /// </summary>
      public new class Meta : ComplexTag<Information, Information.Meta>.Meta
      {
        /// <summary>
        /// Each entry is created in its field initializer, so every Information.Meta instance owns
        /// its own child metadata objects.
        /// </summary>
        public Transaction.Meta TransactionItem = new Transaction.Meta();
        public PolicyInformation.Meta PolicyInfoItem = new PolicyInformation.Meta();
        public Attachments.Meta AttachmentsItem = new Attachments.Meta();
        public AdditionalInterestsTag.Meta AdditionalInterestsItem = new AdditionalInterestsTag.Meta();
        public GeneralInformation.Meta GeneralInformationItem = new GeneralInformation.Meta();
        public StringTag.Meta Remarks = new StringTag.Meta();
      }

      /// <summary>Transaction Request and Transaction Status</summary>
      public Transaction TransactionItem;
      /// <summary>Policy Information / General Information</summary>
      public PolicyInformation PolicyInfoItem;
      /// <summary>PL Attachments / Page 2 of the Accord 80</summary>
      public Attachments AttachmentsItem;
      /// <summary>Additional Interests / General Information</summary>
      public AdditionalInterestsTag AdditionalInterestsItem;
      /// <summary>General Information: General Questions</summary>
      public GeneralInformation GeneralInformationItem;
      /// <summary>Remarks / General Information</summary>
      public StringTag Remarks;

      /// <summary>Policy Information / General Information</summary>
      public class PolicyInformation : ComplexTag<PolicyInformation, PolicyInformation.Meta>
      {
        /// <summary>
        /// Metadata for PolicyInformation, with one entry per tag field under the same name.
        /// </summary>
        public new class Meta : ComplexTag<PolicyInformation, PolicyInformation.Meta>.Meta
        {
          public Insurer.Meta Carrier = new Insurer.Meta();
          public StringTag.Meta PolicyNumber = new StringTag.Meta();

          /// <summary>
          /// Both policy dates are built with the date-only format option, and GetPDFValues writes
          /// them only while their Null flag is clear.
          /// </summary>
          public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
          public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
        }

        /// <summary>Insurer Information / General Information</summary>
        public Insurer Carrier;
        /// <summary>Policy Number / General Information</summary>
        public StringTag PolicyNumber;
        /// <summary>Policy Effective Date / General Information</summary>
        [NullByDefault]
        public DateTimeTag EffectiveDate;
        /// <summary>Policy Expiration Date / General Information</summary>
        [NullByDefault]
        public DateTimeTag ExpirationDate;

        /// <summary>Enumeration of section quote attached</summary>
        public enum SectionAttached
        {
          /// <summary>
          /// The order of the three sections has no effect on the PDF; SetPDFValues asks for each
          /// section by name.
          /// </summary>
          Residential,
          Umbrella,
          PersonalAuto
        }
        /// <summary>
        /// Sections whose quotes are attached to this package. InitializeTag, ResetToDefaults and
        /// InvalidateTag each replace it with a new empty list, and SetSectionAttached refuses
        /// null, so IsSectionAttached can read Count without a null check once the tag has been
        /// initialized.
        /// </summary>
        List<SectionAttached> AttachedDocs;

        /// <summary>Update Policy Dates when new quotes added from Package Policy Application</summary>
        public void UpdatePolicyDates()
        {
          // Only new applications are updated; on an existing one every policy keeps the dates it
          // already has.
          if (!Program.App.AppSettings.IsNewApp())
            return;
          // A policy gets dates only while its effective date is still unset, so a date already
          // entered on a policy is never overwritten. Both Null flags are cleared before the
          // values are copied, and the expiration date follows the effective date whether or not
          // it was set on its own.
          if (Program.App.PersonalLines.PolicyCollection.ResidentialItem.EffectiveDate.Null)
          {
            Program.App.PersonalLines.PolicyCollection.ResidentialItem.EffectiveDate.Null = false;
            Program.App.PersonalLines.PolicyCollection.ResidentialItem.ExpirationDate.Null = false;
            Program.App.PersonalLines.PolicyCollection.ResidentialItem.EffectiveDate.Value = EffectiveDate.Value;
            Program.App.PersonalLines.PolicyCollection.ResidentialItem.ExpirationDate.Value = ExpirationDate.Value;
          }
          // Same rule for the umbrella policy.
          if (Program.App.PersonalLines.PolicyCollection.UmbrellaItem.EffectiveDate.Null)
          {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.EffectiveDate.Null = false;
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.ExpirationDate.Null = false;
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.EffectiveDate.Value = EffectiveDate.Value;
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.ExpirationDate.Value = ExpirationDate.Value;
          }
          // Same rule for the watercraft policy; no other policy in the collection is touched
          // here.
          if (Program.App.PersonalLines.PolicyCollection.WatercraftItem.EffectiveDate.Null)
          {
            Program.App.PersonalLines.PolicyCollection.WatercraftItem.EffectiveDate.Null = false;
            Program.App.PersonalLines.PolicyCollection.WatercraftItem.ExpirationDate.Null = false;
            Program.App.PersonalLines.PolicyCollection.WatercraftItem.EffectiveDate.Value = EffectiveDate.Value;
            Program.App.PersonalLines.PolicyCollection.WatercraftItem.ExpirationDate.Value = ExpirationDate.Value;
          }
        }

        /// <summary>Returns Dictionary of PDF fields with values.</summary>
        public Dictionary<string, string> GetPDFValues()
        {
          // Each call builds and returns a new dictionary, so callers may change the result
          // freely.
          return SetPDFValues();
        }
        private Dictionary<string, string> SetPDFValues()
        {
          Dictionary<string, string> values = new Dictionary<string, string>();
          // The dictionary starts empty, so these Add calls cannot collide. Policy number and
          // carrier name are written even when they are empty strings.
          values.Add("Carrier.PolicyNumber", PolicyNumber.Value);
          values.Add("Carrier.Company", Carrier.Name.Value);
          // Dates appear in MM/dd/yyyy form only when set; an unset date leaves its key out of the
          // result.
          if (!EffectiveDate.Null)
            values.Add("PackagePolicy.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));
          if (!ExpirationDate.Null)
            values.Add("PackagePolicy.ExpirationDate", ExpirationDate.Value.ToString("MM/dd/yyyy"));
          // Each section checkbox gets X when the section is in AttachedDocs and an empty string
          // otherwise, so all three keys are always present. Example: after SetSectionAttached
          // with a list holding Umbrella only, SA_Umbrella is X and the other two are empty.
          values["Carrier.SA_Residential"] = IsSectionAttached(PolicyInformation.SectionAttached.Residential) ? "X" : "";
          values["Carrier.SA_Umbrella"] = IsSectionAttached(PolicyInformation.SectionAttached.Umbrella) ? "X" : "";
          values["Carrier.SA_PersonalAuto"] = IsSectionAttached(PolicyInformation.SectionAttached.PersonalAuto) ? "X" : "";

          return values;
        }

        /// <summary>
        /// The base setup runs first, then AttachedDocs starts as an empty list.
        /// </summary>
        protected override void  InitializeTag()
        {
 	        base.InitializeTag();
          AttachedDocs = new List<SectionAttached>();
        }

        public override void  ResetToDefaults()
        {
 	        // A reset also clears the attached sections, so checkboxes from an earlier package do
 	        // not carry over.
 	        base.ResetToDefaults();
          AttachedDocs = new List<SectionAttached>();
        }

        /// <summary>
        /// Clear Document Cache
        /// </summary>
        public override void InvalidateTag()
        {
          // Invalidation drops the attached-section list as well, after the base tag has done its
          // own work.
          base.InvalidateTag();
          AttachedDocs = new List<SectionAttached>();
        }

        /// <summary>
        /// Replaces the attached sections with the caller's list. The list reference itself is
        /// stored, so later changes the caller makes to that list show up in IsSectionAttached. A
        /// null argument leaves the current list in place.
        /// </summary>
        public void SetSectionAttached(List<SectionAttached> attached)
        {
          if (attached == null)
            return;
          
          AttachedDocs = attached;
        }

        public bool IsSectionAttached(SectionAttached IsSection)
        {
          // Linear scan that returns true on the first match, so a section listed twice gives the
          // same result as once; an empty list gives false.
          int i = 0;
          while (i < AttachedDocs.Count)
          {
            if (AttachedDocs[i] == IsSection)
              return true;
            i += 1;
          }
          return false;
        }
      }

      /// <summary>Transaction Request / General Information</summary>
      public class Transaction : ComplexTag<Transaction, Transaction.Meta>
      {
        /// <summary>
        /// Metadata for the transaction part, which holds a single status transaction record.
        /// </summary>
        public new class Meta : ComplexTag<Transaction, Transaction.Meta>.Meta
        {
          /// <summary>
          /// The record's metadata comes from StatusTransaction, the same type PersonalLines reads
          /// the status text from.
          /// </summary>
          public StatusTransaction.STStatusTransactionRecord.Meta TransactionStatusRecord = new StatusTransaction.STStatusTransactionRecord.Meta();
        }

        /// <summary>Transaction Request / General Information</summary>
        public StatusTransaction.STStatusTransactionRecord TransactionStatusRecord;
      }

      
      
      /// <summary>PL Attachments / General Information</summary>
      public class Attachments : ComplexTag<Attachments, Attachments.Meta>
      {
        /// <summary>
        /// One boolean metadata entry per attachment flag, under the same names as the fields
        /// below.
        /// </summary>
        public new class Meta : ComplexTag<Attachments, Attachments.Meta>.Meta
        {
          public BooleanTag.Meta IsCertMobileHomeTieDowns = new BooleanTag.Meta();
          public BooleanTag.Meta IsFloodExclusionNotice = new BooleanTag.Meta();
          public BooleanTag.Meta IsLeadFreePaintCertification = new BooleanTag.Meta();
          public BooleanTag.Meta IsPhotograph = new BooleanTag.Meta();
          public BooleanTag.Meta IsProtectionDeviceCertificate = new BooleanTag.Meta();
          public BooleanTag.Meta IsRecreationalVehicleApp = new BooleanTag.Meta();
          public BooleanTag.Meta IsReplacementCostEstimate = new BooleanTag.Meta();
          public BooleanTag.Meta IsResidenceBasedBusinessSupp = new BooleanTag.Meta();
          public BooleanTag.Meta IsSolidFuelSupplement = new BooleanTag.Meta();
          public BooleanTag.Meta IsStateSupplements = new BooleanTag.Meta();
          public BooleanTag.Meta IsWindstormLossMitigation = new BooleanTag.Meta();
        }

        /// <summary>If a mobile home is present, certification attached? / General Information: PL Attachments</summary>
        public BooleanTag IsCertMobileHomeTieDowns;
        /// <summary>Is the flood exclusion notice attached? / General Information: PL Attachments</summary>
        public BooleanTag IsFloodExclusionNotice;
        /// <summary>Is the lead free paint certification attached? / General Information: PL Attachments</summary>
        public BooleanTag IsLeadFreePaintCertification;
        /// <summary>Is a Photograph attached? / General Information: PL Attachments</summary>
        public BooleanTag IsPhotograph;
        /// <summary>Is the Protection device certification attached? / General Information: PL Attachments</summary>
        public BooleanTag IsProtectionDeviceCertificate;
        /// <summary>Is the recreational vehicle application attached? / General Information: PL Attachments</summary>
        public BooleanTag IsRecreationalVehicleApp;
        /// <summary>Is the replacement cost estimate attached?  / General Information: PL Attachments</summary>
        public BooleanTag IsReplacementCostEstimate;
        /// <summary>Is the residential based business attached? / General Information: PL Attachments</summary>
        public BooleanTag IsResidenceBasedBusinessSupp;
        /// <summary>Is the solid fuel supplement attached? / General Information: PL Attachments</summary>
        public BooleanTag IsSolidFuelSupplement;
        /// <summary>Are any state supplements attached? / General Information: PL Attachments</summary>
        public BooleanTag IsStateSupplements;
        /// <summary>ls the windstorm loss mitigation credit attached? / General Information: PL Attachments</summary>
        public BooleanTag IsWindstormLossMitigation;

        /// <summary>Returns Dictionary of PDF fields with values.</summary>
        public Dictionary<string, string> GetPDFValues()
        {
          return SetPDFValues();
        }
        private Dictionary<string, string> SetPDFValues()
        {
          Dictionary<string, string> values = new Dictionary<string, string>();
          // Each flag maps to a fixed checkbox index from 0 to 10, in the order the flags are
          // declared. Only true flags add a key, so an application with no attachments yields an
          // empty dictionary. Example: only IsPhotograph and IsStateSupplements true gives
          // Attachments-3 and Attachments-9 set to X.
          if (IsCertMobileHomeTieDowns.Value)
            values.Add("PL.Applicant.Attachments-0", "X");
          if (IsFloodExclusionNotice.Value)
            values.Add("PL.Applicant.Attachments-1", "X");
          if (IsLeadFreePaintCertification.Value)
            values.Add("PL.Applicant.Attachments-2", "X");
          if (IsPhotograph.Value)
            values.Add("PL.Applicant.Attachments-3", "X");
          if (IsProtectionDeviceCertificate.Value)
            values.Add("PL.Applicant.Attachments-4", "X");
          if (IsRecreationalVehicleApp.Value)
            values.Add("PL.Applicant.Attachments-5", "X");
          if (IsReplacementCostEstimate.Value)
            values.Add("PL.Applicant.Attachments-6", "X");
          if (IsResidenceBasedBusinessSupp.Value)
            values.Add("PL.Applicant.Attachments-7", "X");
          if (IsSolidFuelSupplement.Value)
            values.Add("PL.Applicant.Attachments-8", "X");
          if (IsStateSupplements.Value)
            values.Add("PL.Applicant.Attachments-9", "X");
          if (IsWindstormLossMitigation.Value)
            values.Add("PL.Applicant.Attachments-10", "X");

          return values;
        }
      }
      
      /// <summary>General Information: General Question</summary>
      public partial class GeneralInformation : ComplexTag<GeneralInformation, GeneralInformation.Meta>
      {
        /// <summary>
        /// Metadata for GeneralInformation, holding only the question-and-answer part.
        /// </summary>
        public new class Meta : ComplexTag<GeneralInformation, GeneralInformation.Meta>.Meta
        {
          public GeneralInformationQA.Meta GeneralInformationQAItem = new GeneralInformationQA.Meta();
        }

        /// <summary>General Information Question Answers</summary>
        public GeneralInformationQA GeneralInformationQAItem;
        
        /// <summary>
        /// Answers to the general questions, plus detail rows for question 1 (other business
        /// enterprise data) and question 6 (vehicle models).
        /// </summary>
        public class GeneralInformationQA : ComplexTag<GeneralInformationQA, GeneralInformationQA.Meta>
        {
          public new class Meta : ComplexTag<GeneralInformationQA, GeneralInformationQA.Meta>.Meta
          {
            /// <summary>
            /// The answers metadata is created in its field initializer, while the two detail
            /// arrays get theirs in the constructor below.
            /// </summary>
            public Answers.Meta AnswersItem = new Answers.Meta();

            public ArrayTag<Q1DataTag, Q1DataTag.Meta>.Meta Q1DataTagRecord;
            public ArrayTag<Q6DataTag, Q6DataTag.Meta>.Meta Q6DataTagRecord;

            public Meta()
            {
              // Each detail array's metadata wraps a new element Meta for its row type, so every
              // row gets its own field metadata.
              Q1DataTagRecord = new ArrayTag<Q1DataTag, Q1DataTag.Meta>.Meta(new Q1DataTag.Meta(), 0, 0);
              Q6DataTagRecord = new ArrayTag<Q6DataTag, Q6DataTag.Meta>.Meta(new Q6DataTag.Meta(), 0, 0);
            }
          }

          /// <summary>General Information Question Answers</summary>
          public Answers AnswersItem;

          /// <summary>Other Business Enterprise Data</summary>
          [DefaultSize(0)]
          public ArrayTag<Q1DataTag, Q1DataTag.Meta> Q1DataTagRecord;

          /// <summary>Q6Data Tags</summary>
          [DefaultSize(0)]
          public ArrayTag<Q6DataTag, Q6DataTag.Meta> Q6DataTagRecord;

          /// <summary>
          /// Creates Accord 80 default answers
          /// </summary>
          public override void InvalidateTag()
          {
            // The base invalidation runs first. Then every active question from GIQuestions that
            // has no answer with the same group and question ID gets a new blank answer record,
            // while existing answers, including those for questions that are no longer active, are
            // left alone. Example: active questions 1 to 3 with only question 2 answered adds
            // records for questions 1 and 3, with record IDs following the current highest.
            base.InvalidateTag();

            foreach (GeneralInformationQuestions.Questions.QuestionsRecord questionRecord in GIQuestions.GetQuestions())
            {
              Answers.AnswersRecord answerRecord = AnswersItem.GetAnswer(questionRecord.QuestionGroup_ID, questionRecord.Question_ID);
              if (answerRecord == null)
              {
                // AddRecord assigns the next Record_ID. The question and group IDs are copied so
                // GetAnswer finds this record on the next pass, and a repeated invalidation adds
                // no second record.
                Answers.AnswersRecord record = AnswersItem.AddRecord();
                record.Question_ID.Value = questionRecord.Question_ID;
                record.QuestionGroup_ID.Value = questionRecord.QuestionGroup_ID;
              }
            }
          }
          
          /// <summary>
          /// Returns a list of currently active questions 
          /// </summary>
          public List<Answers.AnswersRecord> GetAnswers()
          {
            // Keeps only answers whose question exists in GIQuestions and is active. The lookup
            // matches Question_ID alone, not the group, and an answer whose question is missing
            // from the list is dropped.
            List<Answers.AnswersRecord> answerList = new List<Answers.AnswersRecord>();

            foreach (Answers.AnswersRecord a in AnswersItem.Record)
            {
              GeneralInformationQuestions.Questions.QuestionsRecord q = GIQuestions.QuestionsItem.FindQuestion(a.Question_ID.Value);
              if (q != null && q.IsActive)
              {
                answerList.Add(a);
              }
            }
            return answerList;
          }

          /// <summary>General Information Answers</summary>
          public class Answers : ComplexTag<Answers, Answers.Meta>
          {
            /// <summary>
            /// Metadata for the answer list; the constructor gives the record array its element
            /// metadata.
            /// </summary>
            public new class Meta : ComplexTag<Answers, Answers.Meta>.Meta
            {
              public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta Record;

              public Meta()
              {
                Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta(), 0, 0);
              }
            }

            /// <summary>Answer Records</summary>
            [DefaultSize(0)]
            public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> Record;

            /// <summary>
            /// Returns one more than the highest Record_ID present, or 1 when there are no records.
            /// Example: IDs 1, 2 and 5 give 6; gaps such as 3 and 4 are not reused.
            /// </summary>
            private int GetNextRecordID()
            {
              int maxID = 0;
              foreach (AnswersRecord record in Record)
                if (record.Record_ID.Value > maxID)
                  maxID = record.Record_ID.Value;
              return maxID + 1;
            }

            /// <summary>Adds a new answer record with the next record ID.</summary>
            public AnswersRecord AddRecord()
            {
              // Record.Add appends the new record first, so it is already in Record when
              // GetNextRecordID scans the list.
              AnswersRecord record = Record.Add();
              record.Record_ID.Value = GetNextRecordID();
              return record;
            }

            /// <summary>Finds the answer for a question, or null if there is none.</summary>
            public AnswersRecord GetAnswer(int QuestionGroup_ID, int Question_ID)
            {
              // The first record matching both the group and the question ID is returned; null
              // means the question has no answer record yet.
              foreach (AnswersRecord record in Record)
                if (record.QuestionGroup_ID.Value == QuestionGroup_ID && record.Question_ID.Value == Question_ID)
                  return record;
              return null;
            }

            /// <summary>Returns true if the question was answered Yes.</summary>
            public bool IsAnswerYes(int QuestionGroup_ID, int Question_ID)
            {
              // A missing record and an unset answer both count as not Yes, so callers need no
              // null check.
              AnswersRecord record = GetAnswer(QuestionGroup_ID, Question_ID);
              if (record == null)
                return false;
              return !record.Answer.Null && record.Answer.Value;
            }

            /// <summary>Answer Record</summary>
            public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>, IIdentifiedTag<int>, IIdentifiedTag
            {
              /// <summary>
              /// Metadata for one answer: record, question and group IDs, the yes/no answer and its
              /// free-text description.
              /// </summary>
              public new class Meta : ComplexTag<AnswersRecord, AnswersRecord.Meta>.Meta
              {
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
                public IntegerTag.Meta QuestionGroup_ID = new IntegerTag.Meta();
                public BooleanTag.Meta Answer = new BooleanTag.Meta();
                public StringTag.Meta AnswerDescription = new StringTag.Meta();
              }

              /// <summary>Record ID</summary>
              public IntegerTag Record_ID;
              /// <summary>Question ID</summary>
              public IntegerTag Question_ID;
              /// <summary>Question Group ID</summary>
              public IntegerTag QuestionGroup_ID;
              /// <summary>Answer</summary>
              [NullByDefault]
              public BooleanTag Answer;
              /// <summary>Answer Description</summary>
              public StringTag AnswerDescription;

              /// <summary>
              /// Record_ID is this record's integer key for IIdentifiedTag&lt;int&gt;; the
              /// non-generic IIdentifiedTag.Key returns the same value boxed.
              /// </summary>
              public int Key
              {
                get { return Record_ID.Value; }
              }

              object IIdentifiedTag.Key
              {
                get { return Key; }
              }
            }
          }

          /// <summary>Other Business Enterprise Data</summary>
          public class Q1DataTag : ComplexTag<Q1DataTag, Q1DataTag.Meta>
          {
            /// <summary>
            /// Metadata for one question 1 detail row: business type, other type text and policy
            /// number.
            /// </summary>
            public new class Meta : ComplexTag<Q1DataTag, Q1DataTag.Meta>.Meta
            {
              public EnumTag.Meta BusinessType = new EnumTag.Meta();
              public StringTag.Meta BusinessTypeOther = new StringTag.Meta();
              public StringTag.Meta PolicyNumber = new StringTag.Meta();

              public Meta()
              {
                // Each business type choice pairs a key with an identical label, and new rows
                // default to Auto. When Other is chosen, the PDF prints BusinessTypeOther instead
                // of the type.
                BusinessType.SetItems(StringHelpers.MakePairs(
                  "Auto", "Auto",
                  "Home", "Home",
                  "Umbrella", "Umbrella",
                  "Other", "Other"));
                BusinessType.DefaultValue = "Auto";
              }
            }

            /// <summary>Business Type</summary>
            public EnumTag BusinessType;
            /// <summary>Other Business Type</summary>
            public StringTag BusinessTypeOther;
            /// <summary>Policy Number</summary>
            public StringTag PolicyNumber;

            /// <summary>
            /// Returns a new list on each call, made of an empty entry followed by Auto, Home and
            /// Umbrella.
            /// </summary>
            public static List<string> GetBusinessTypeList()
            {
              return new List<string>() { "", "Auto", "Home", "Umbrella" };
            }
          }

          /// <summary>Vehicle Data</summary>
          public class Q6DataTag : ComplexTag<Q6DataTag, Q6DataTag.Meta>
          {
            /// <summary>
            /// Metadata for one question 6 row, which holds a single vehicle model.
            /// </summary>
            public new class Meta : ComplexTag<Q6DataTag, Q6DataTag.Meta>.Meta
            {
              public VehicleModelTag.Meta VehicleModel = new VehicleModelTag.Meta();
            }

            /// <summary>Vehicle Model</summary>
            public VehicleModelTag VehicleModel;
          }
        }

        /// <summary>Questions Item Container</summary>
        public static GeneralInformationQuestions GIQuestions = new GeneralInformationQuestions();

        /// <summary>Returns Dictionary of PDF fields with values.</summary>
        public Dictionary<string, string> GetPDFValues()
        {
          // Each call builds and returns a new dictionary.
          return SetPDFValues();
        }
        /// <summary>
        /// Builds the general question fields. Field indexes are zero-based, so question N writes
        /// to GeneralQuestions-(N-1), and an answer whose Answer is Null writes nothing.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
          Dictionary<string, string> values = new Dictionary<string, string>();

          int i = 0;
          foreach (GeneralInformationQA.Answers.AnswersRecord a in GeneralInformationQAItem.AnswersItem.Record)
            if (!a.Answer.Null)
            {
              // Example: Question_ID 4 answered Yes with a description gives GeneralQuestions-3 =
              // Y, plus GeneralQuestionsText-3 holding the description after
              // myF.PDFDOC_MultiLineString. Questions 1 and 6 answered Yes with at least one
              // detail row get only the Y, because their rows are written further down instead of
              // free text. Keys come from Question_ID alone, so two answer records with the same
              // question ID would make Add throw.
              i = a.Question_ID.Value - 1;
              if (a.Question_ID.Value == 1 && a.Answer.Value && GeneralInformationQAItem.Q1DataTagRecord.Count > 0)
                values.Add("PLApplicant.GeneralQuestions-" + i, "Y");
              else if (a.Question_ID.Value == 6 && a.Answer.Value && GeneralInformationQAItem.Q6DataTagRecord.Count > 0)
                values.Add("PLApplicant.GeneralQuestions-" + i, "Y");
              else
              {
                // A No answer writes N and no text field; a Yes answer always writes its
                // description, even an empty one.
                values.Add("PLApplicant.GeneralQuestions-" + i, a.Answer.Value ? "Y" : "N");
                if (a.Answer.Value)
                  values.Add("PLApplicant.GeneralQuestionsText-" + i, myF.PDFDOC_MultiLineString(a.AnswerDescription.Value));
              }
            }
          // Question 1 detail rows, numbered from 0, are written only when group 1 question 1 is
          // answered Yes, even though the loop above keyed answers by question ID alone.
          i = 0;
          if (GeneralInformationQAItem.AnswersItem.IsAnswerYes(1, 1))
          {
            foreach (GeneralInformationQA.Q1DataTag v in GeneralInformationQAItem.Q1DataTagRecord)
            {
              // A row whose business type is Other prints its typed text; every other row prints
              // the type value.
              string BusinessType = v.BusinessType == "Other" ? v.BusinessTypeOther.Value : v.BusinessType.Value;
              values.Add("PLApplicant.GeneralQuestions-0.BusinessType-" + i, BusinessType);
              values.Add("PLApplicant.GeneralQuestions-0.PolicyNumber-" + i, v.PolicyNumber.Value);
              i++;
            }
          }
          // Question 6 vehicle rows, written only when group 1 question 6 is answered Yes; the
          // counter is reset so these indexes also start at 0.
          i = 0;
          if (GeneralInformationQAItem.AnswersItem.IsAnswerYes(1, 6))
          {
            foreach (GeneralInformationQA.Q6DataTag v in GeneralInformationQAItem.Q6DataTagRecord)
            {
              // Year is converted with ToString, while make, model and body style are written from
              // their string values.
              values.Add("PLApplicant.GeneralQuestions-5.Year-" + i, v.VehicleModel.Year.ToString());
              values.Add("PLApplicant.GeneralQuestions-5.Make-" + i, v.VehicleModel.Make.Value);
              values.Add("PLApplicant.GeneralQuestions-5.Model-" + i, v.VehicleModel.Model.Value);
              values.Add("PLApplicant.GeneralQuestions-5.BodyType-" + i, v.VehicleModel.BodyStyle.Value);
              i++;
            }
          }
          return values;
        }

      }
    }
  }
}
