/*
 * Converts a form's additional-interest record, of any record type, to and from a SelectedAI by
 * reading and writing the record's fields by name through reflection. ToSelectedAI copies the
 * name, loan, certification and address values, then folds each interest text into one flag set,
 * keeping up to three unrecognized texts in Others as Other1 to Other3. FromSelectedAI reverses
 * this: it writes the plain fields, turns known flags back into texts, appends Others, and
 * replaces the record's interest array.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.GUI.AdditionalInterest
{
    /// <summary>
    /// The kinds of interest an additional interest can hold, as a bit set. Other1 to Other3 are
    /// the free-text interests kept in SelectedAI.Others.
    /// </summary>
    [Flags]
    public enum InterestTypes
    {
        None = 0,
        AdditionalInsured = 1 << 0,
        LossPayee = 1 << 1,
        Mortgagee = 1 << 2,
        Lienholder = 1 << 3,
        EmployeeAsLessor = 1 << 4,
        Owner = 1 << 5,
        Registrant = 1 << 6,
        ContractOfSale = 1 << 7,
        LendersLossPayable = 1 << 8,
        Insured = 1 << 9,
        Company = 1 << 10,
        FinanceCompany = 1 << 11,
        AdditionalInterest = 1 << 12,
        Trustee = 1 << 13,
        Other1 = 1 << 14,
        Other2 = 1 << 15,
        Other3 = 1 << 16
    }

    /// <summary>
    /// The additional interest the AIFE dialog edits, apart from the form's own record type.
    /// ToSelectedAI reads a form's additional-interest record and FromSelectedAI writes one back;
    /// every such record keeps Name, Name2, Address, LoanNumber, Interest (the interest texts)
    /// and CertificationRequired.
    /// </summary>
    public class SelectedAI
    {
        public string Name = "";
        public string Name2 = "";
        public BaseAddress Address = BaseAddress.Create();
        public string LoanNumber = "";
        public bool CertificationRequired;
        public InterestTypes Interest = InterestTypes.None;
        public List<string> Others = new List<string>();

        /// <summary>
        /// The n-th unrecognized text gets OtherTypes[n], so Others[i] always pairs with
        /// OtherTypes[i].
        /// </summary>
        private static readonly InterestTypes[] OtherTypes = { InterestTypes.Other1, InterestTypes.Other2, InterestTypes.Other3 };

        public static SelectedAI ToSelectedAI(object record)
        {
            var ai = new SelectedAI
                         {
                             Name = Field<StringTag>(record, "Name").Value,
                             Name2 = Field<StringTag>(record, "Name2").Value,
                             LoanNumber = Field<StringTag>(record, "LoanNumber").Value,
                             CertificationRequired = Field<BooleanTag>(record, "CertificationRequired").Value
                         };
            TagUtils.Assign(ai.Address, Field<BaseAddress>(record, "Address"));
            foreach (string interest in myF.Tags.ArrayTag2List(Field<ArrayTag<StringTag, StringTag.Meta>>(record, "Interest")))
            {
                InterestTypes type = Helpers.StringToInterest(interest);
                // Example: unknown texts A, B, C, D set Other1 to Other3 and give Others = A, B,
                // C; D keeps type None, so it adds no flag and is not kept.
                if (type == InterestTypes.None && ai.Others.Count < OtherTypes.Length)
                {
                    type = OtherTypes[ai.Others.Count];
                    ai.Others.Add(interest);
                }
                ai.Interest |= type;
            }
            return ai;
        }

        public void FromSelectedAI(object record)
        {
            Field<StringTag>(record, "Name").Value = Name;
            Field<StringTag>(record, "Name2").Value = Name2;
            Field<StringTag>(record, "LoanNumber").Value = LoanNumber;
            Field<BooleanTag>(record, "CertificationRequired").Value = CertificationRequired;
            TagUtils.Assign(Field<BaseAddress>(record, "Address"), Address);

            var interests = new List<string>();
            // Other flags are skipped here because their texts come from Others, which are
            // appended afterwards.
            foreach (InterestTypes type in Helpers.InterestToEnumerable(Interest))
                if (Array.IndexOf(OtherTypes, type) < 0)
                    interests.AddRange(Helpers.InterestToString(type));
            interests.AddRange(Others);
            ArrayTag<StringTag, StringTag.Meta> interestTag = Field<ArrayTag<StringTag, StringTag.Meta>>(record, "Interest");
            // The array is cleared first so that it holds only the current interests.
            interestTag.ResetToDefaults();
            myF.Tags.ArrayTagAddRange(interestTag, interests);
        }

        private static T Field<T>(object record, string name) where T : class
        {
            // Only public instance fields are found. A missing name makes GetField return null, so
            // the GetValue call throws. A field of another type makes the cast throw.
            return (T)record.GetType().GetField(name).GetValue(record);
        }
    }
}
