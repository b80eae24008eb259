/*
 * Defines the tag tree for an affidavit form, made up of coverage text, an originating producer,
 * two dates and a list of relative insurers, and flattens the filled tree into a dictionary that
 * maps PDF field names to strings. Each tag class has a nested Meta class whose fields match the
 * tag's fields by name. Create builds an instance from a fresh Meta through TagFactory.
 * GetPDFValues hands off to SetPDFValues, which reads the tags and leaves out null dates and null
 * insurer entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using OBTEDEX.Collections;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.OtherForms.Affidavit
{
    #region AffidavitNJ
    public class AffidavitNJ : ComplexTag<AffidavitNJ, AffidavitNJ.Meta>
    {
        public new class Meta : ComplexTag<AffidavitNJ, AffidavitNJ.Meta>.Meta
        {
            public StringTag.Meta CoverageInfo = new StringTag.Meta();
            public OriginatingProducerTag.Meta OriginatingProducer = new OriginatingProducerTag.Meta();
            public DateTimeTag.Meta InsuredContactedDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
            public DateTimeTag.Meta SignedDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
            public RelativeInsurersTag.Meta RelativeInsurers = new RelativeInsurersTag.Meta();
        }

        #region Constructor
        public static AffidavitNJ Create()
        {
            return TagFactory<AffidavitNJ>.Create(new Meta());
        }
        #endregion

        public StringTag CoverageInfo;
        public OriginatingProducerTag OriginatingProducer;
        /// <summary>
        /// Marked NullByDefault, and SetPDFValues checks Null before writing either of the
        /// contacted-date fields, so those fields are left out until a date has been set.
        /// </summary>
        [NullByDefault]
        public DateTimeTag InsuredContactedDate;
        public DateTimeTag SignedDate;

        public class OriginatingProducerTag : ComplexTag<OriginatingProducerTag, OriginatingProducerTag.Meta>
        {
            public new class Meta : ComplexTag<OriginatingProducerTag, OriginatingProducerTag.Meta>.Meta
            {
                public EnumTag.Meta BusinessEntity = new EnumTag.Meta();
                public StringTag.Meta IndividualName = new StringTag.Meta();
                public StringTag.Meta Title = new StringTag.Meta();
                public BaseAddress.Meta Address = new BaseAddress.Meta();

                public Meta()
                {
                    // The enum items are given as alternating arguments: each lowercase value is
                    // followed by its capitalised label.
                    BusinessEntity.SetItems(StringHelpers.MakePairs("corporation", "Corporation", "individual", "Individual", "partnership", "Partnership"));
                }
            }

            public EnumTag BusinessEntity;
            public StringTag IndividualName;
            public StringTag Title;
            public BaseAddress Address;
        }

        public class RelativeInsurersTag : ComplexTag<RelativeInsurersTag, RelativeInsurersTag.Meta>
        {
            public new class Meta : ComplexTag<RelativeInsurersTag, RelativeInsurersTag.Meta>.Meta
            {
                public ArrayTag<RelativeInsurerTag, RelativeInsurerTag.Meta>.Meta Company;

                public Meta()
                {
                    Company = new ArrayTag<RelativeInsurerTag, RelativeInsurerTag.Meta>.Meta(new RelativeInsurerTag.Meta(), 0, 0);
                }
            }

            public const int CompanyMAX = 3;

            /// <summary>
            /// DefaultSize ties the default length of the Company array to CompanyMAX, which is
            /// three entries.
            /// </summary>
            [DefaultSize(CompanyMAX)]
            public ArrayTag<RelativeInsurerTag, RelativeInsurerTag.Meta> Company;

            public class RelativeInsurerTag : ComplexTag<RelativeInsurerTag, RelativeInsurerTag.Meta>
            {
                #region Meta
                public new class Meta : ComplexTag<RelativeInsurerTag, RelativeInsurerTag.Meta>.Meta
                {
                    public Insurer.Meta Insurer = new Insurer.Meta();
                    public StringTag.Meta Representative = new StringTag.Meta();
                    public PhoneTag.Meta Phone = new PhoneTag.Meta();
                    public DateTimeTag.Meta DateContacted = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
                    public ResultCodeTag.Meta ResultCode = new ResultCodeTag.Meta();
                }
                #endregion

                /// <summary>
                /// Each insurer entry is marked Null after base initialisation. SetPDFValues writes
                /// fields only for entries that are not null, so untouched slots produce no output.
                /// </summary>
                protected override void InitializeTag()
                {
                    base.InitializeTag();
                    Null = true;
                }

                public class ResultCodeTag : ComplexTag<ResultCodeTag, ResultCodeTag.Meta>
                {
                    #region Meta
                    public new class Meta : ComplexTag<ResultCodeTag, ResultCodeTag.Meta>.Meta
                    {
                        public BooleanTag.Meta A = new BooleanTag.Meta();
                        public BooleanTag.Meta B = new BooleanTag.Meta();
                        public BooleanTag.Meta C = new BooleanTag.Meta();
                    }
                    #endregion

                    /// <summary>
                    /// Each flag that is true adds its letter, and each false flag adds an empty
                    /// string. For example, with A and C true, Join receives "A", "" and "C" with a
                    /// space separator.
                    /// </summary>
                    public override string ToString()
                    {
                        return StringHelpers.Join(" ",
                            A ? "A" : "",
                            B ? "B" : "",
                            C ? "C" : ""
                        );
                    }

                    public BooleanTag A;
                    public BooleanTag B;
                    public BooleanTag C;
                }

                public Insurer Insurer;
                public StringTag Representative;
                public PhoneTag Phone;
                [NullByDefault]
                public DateTimeTag DateContacted;
                public ResultCodeTag ResultCode;
            }
        }

        public RelativeInsurersTag RelativeInsurers;

        #region GetPDFValues Function
        /// <summary>
        /// Entry point for other code in the assembly. It returns a new dictionary built by
        /// SetPDFValues on every call.
        /// </summary>
        internal Dictionary<string,string> GetPDFValues()
        {
            return SetPDFValues();
        }
        #endregion

        #region SetPDFValues Function
        private Dictionary<string,string> SetPDFValues()
        {
            // Dictionary.Add throws on a duplicate key. The keys below stay unique because each
            // fixed name is added once and each insurer key carries a distinct index.
            Dictionary<string, string> dictionary = new Dictionary<string, string>();

            dictionary.Add("AffidavitNJ.CoverageInfo", CoverageInfo.Value);

            dictionary.Add("AffidavitNJ.OP.BusinessEntity", OriginatingProducer.BusinessEntity.Value);
            // The producer name and title are combined into one field with " / " between them.
            dictionary.Add("AffidavitNJ.OP.Name", OBTEDEX.Collections.Helpers.Join(" / ", OriginatingProducer.IndividualName.Value, OriginatingProducer.Title.Value));
            dictionary.Add("AffidavitNJ.OP.Address", OriginatingProducer.Address.GetFullAddress());
            // The contacted date is split across two PDF fields. Field -0 holds the day padded to
            // two digits and the full month name, and field -1 holds the two-digit year. For
            // example, day 5 gives "05", and the month name follows the current culture because no
            // culture is passed.
            if (!InsuredContactedDate.Null)
            {
                string sDay = InsuredContactedDate.Value.Value.Day.ToString().PadLeft(2, '0');
                string sMonth = InsuredContactedDate.Value.Value.ToString("MMMM");
                dictionary.Add("AffidavitNJ.DateContacted-0", StringHelpers.Join(" ", sDay, sMonth));
                string sYear = InsuredContactedDate.Value.Value.ToString("yy");
                dictionary.Add("AffidavitNJ.DateContacted-1", sYear);
            }
            // The index counts only non-null insurers, so the keys are packed together. If slot 0
            // is null and slot 1 is filled, slot 1 is written as Company-0.
            int iArrayIndex = 0;
            foreach (RelativeInsurersTag.RelativeInsurerTag relativeInsurer in RelativeInsurers.Company)
            {
                if (!relativeInsurer.Null)
                {
                    dictionary.Add(String.Concat("AffidavitNJ.Company-", iArrayIndex, ".Carrier"), relativeInsurer.Insurer.Name.Value);
                    dictionary.Add(String.Concat("AffidavitNJ.Company-", iArrayIndex, ".Representative"), relativeInsurer.Representative.Value);
                    dictionary.Add(String.Concat("AffidavitNJ.Company-", iArrayIndex, ".Phone"), relativeInsurer.Phone.Number.Value);
                    // The contact date is written as MM/dd/yyyy only when it has been set. The
                    // result code, by contrast, is always written for each non-null entry, even
                    // when no flags are set.
                    if (!relativeInsurer.DateContacted.Null)
                    {
                        dictionary.Add(String.Concat("AffidavitNJ.Company-", iArrayIndex, ".ContactDate"), relativeInsurer.DateContacted.Value.ToString("MM/dd/yyyy"));
                    }
                    dictionary.Add(String.Concat("AffidavitNJ.Company-", iArrayIndex, ".ResultCode"), relativeInsurer.ResultCode.ToString());

                    iArrayIndex++;
                }
            }

            // The signed date uses the same MM/dd/yyyy format and is left out of the dictionary
            // while it is null.
            if (!SignedDate.Null)
            {
                dictionary.Add("AffidavitNJ.SignedDate", SignedDate.Value.ToString("MM/dd/yyyy"));
            }

            return dictionary;
        }
        #endregion
    }
    #endregion
}
