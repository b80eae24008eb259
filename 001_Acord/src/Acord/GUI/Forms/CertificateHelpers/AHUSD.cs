/*
 * Converts certificate-holder data between an in-memory CertificateHolder and three tag record
 * shapes: CertHolders records, CertificateProperty holder tags and binder additional-interest
 * records. Each shape has a per-record ToTag/FromTag pair, plus list-level overloads that clear
 * the target collection and rebuild it one record per holder, in order. A missing issue date is
 * carried in memory as DateTime.MinValue and becomes an empty string or a Null flag in the tags.
 * Helpers maps a certificate type to a short code and checks that the current data for that type
 * holds at least one usable holder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Acord.ExtensionMethods.Convert;
using CertHolders = OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders;
using CertHoldersRecord = OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.CertHoldersRecord;
using AdditionalInterests = OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.AdditionalInterests;


namespace Acord.GUI.Forms.CertificateHelpers
{
    using AdditionalInterestRecord = OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.AdditionalInterests.AdditionalInterestRecord;
    /// <summary>
    /// Shape-neutral holder used by all three conversions; not every tag shape carries every field,
    /// and the binder shape keeps only the ID, names, address and interests.
    /// </summary>
    public class CertificateHolder
    {
        public int CertHolder_ID;
        public bool Checked;
        public string InsurerLetter = String.Empty;
        public string InsurerName = String.Empty;
        /// <summary>
        /// Defaults to the current time; the converters treat DateTime.MinValue, not this default,
        /// as "no issue date".
        /// </summary>
        public DateTime IssueDate = DateTime.Now;
        public string Name = String.Empty;
        public string Name2 = String.Empty;
        public string Attn = String.Empty;
        public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address = OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Create();
        public string EMailAddress = String.Empty;
        public string Note = String.Empty;
        /// <summary>
        /// Free-form interest labels. CertHolders records keep only five exact labels as boolean
        /// flags, while the other two shapes store the strings as given.
        /// </summary>
        public List<string> Interest = new List<string>();
        /// <summary>
        /// Display text built by joining Name and Name2 with a space.
        /// </summary>
        public override string ToString()
        {
            return OBTEDEX.Collections.Helpers.Join(" ", Name, Name2);
        }
    }

    public static class Helpers
    {
        /// <summary>
        /// Returns the short code string for each known certificate type; any other enum value
        /// throws.
        /// </summary>
        public static string GetACShort(CertificateTypeEnum certificate)
        {
            switch (certificate)
            {
                case CertificateTypeEnum.Liability:
                    return "25";
                case CertificateTypeEnum.Property:
                    return "24";
                case CertificateTypeEnum.Binder:
                    return "75";
                default:
                    throw new Exception("Unrecognized certificate type.");
            }
        }

        /// <summary>
        /// For Liability and Property this counts checked holders in the application's current
        /// data, so unchecked holders do not count. For Binder it counts every additional-interest
        /// record, checked or not.
        /// </summary>
        public static bool ValidateCertHolders(CertificateTypeEnum CertificateType)
        {
            switch (CertificateType)
            {
                case CertificateTypeEnum.Liability:
                    return Program.App.CertificateHolders.CertHolders.Checked() > 0;
                case CertificateTypeEnum.Property:
                    return Program.App.PolicyCollection.CertificateProperty.CertificateHolders.Checked() > 0;
                case CertificateTypeEnum.Binder:
                    // A Binder check with no current binder throws instead of returning false.
                    if (OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder == null)
                        throw new Exception("Have no binder attached.");
                    return OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder.AdditionalInterestsInfo.AIRecord.Count > 0;
                default:
                    throw new Exception("Unrecognized certificate type.");
            }
        }
    }

    public static class ConvertCertificate
    {
        #region CertHolders <--> CertificateHolders

        public static void ToTag(OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.CertHoldersRecord tag,
                            CertificateHolder holder)
        {
            if (tag == null)
                tag = OBTEDEX.Tags.TagFactory<CertHoldersRecord>.Create(new CertHoldersRecord.Meta());

            tag.CertHolder_ID.Value = holder.CertHolder_ID;
            tag.Checked.Value = holder.Checked;
            tag.InsurerLetter.Value = holder.InsurerLetter;
            tag.InsurerName.Value = holder.InsurerName;
            // The date is stored as MM/dd/yyyy text, so 5 March becomes "03/05/" followed by the
            // four-digit year; MinValue becomes an empty string, which FromTag reads back through
            // the Null check.
            tag.IssueDate.Value = holder.IssueDate == DateTime.MinValue ? "" : holder.IssueDate.ToString("MM/dd/yyyy");

            tag.Name.Value = holder.Name;
            tag.Name2.Value = holder.Name2;
            tag.Attn.Value = holder.Attn;

            // The address is copied field by field into the tag's own address object.
            OBTEDEX.Tags.TagUtils.Assign<OBTEDEX.Tags.Acord.BaseItems.BaseAddress>(tag.Address, holder.Address);

            tag.EMailAddress.Value = holder.EMailAddress;
            tag.Note.Value = holder.Note;
            // Each flag is set only when the list holds that exact label, compared
            // case-sensitively. Any other label, such as "mortgagee" in lower case, is not stored.
            tag.AdditionalInsured.Value = holder.Interest.Contains("Additional Insured");
            tag.Mortgagee.Value = holder.Interest.Contains("Mortgagee");
            tag.Lienholder.Value = holder.Interest.Contains("Lienholder");
            tag.LossPayee.Value = holder.Interest.Contains("Loss Payee");
            tag.EmployeeAsLessor.Value = holder.Interest.Contains("Employee As Lessor");
        }

        /// <summary>
        /// Clearing first makes the records mirror the list exactly: an empty list leaves no
        /// records, and calling this again does not append duplicates.
        /// </summary>
        public static void ToTag(CertHolders tagHolders, List<CertificateHolder> listHolders)
        {
            tagHolders.Record.Clear();
            foreach (CertificateHolder certificateHolder in listHolders)
            {
                CertHoldersRecord certHoldersRecord = tagHolders.AddRecord();
                ToTag(certHoldersRecord, certificateHolder);
            }
        }

        public static CertificateHolder FromTag(OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.CertHoldersRecord tag)
        {
            // Reverses the record ToTag. A Null date gives DateTime.MinValue; otherwise the date
            // text is parsed with ToDateEx.
            CertificateHolder result = new CertificateHolder
            {
                CertHolder_ID = tag.CertHolder_ID.Value,
                Checked = tag.Checked.Value,
                InsurerLetter = tag.InsurerLetter.Value,
                InsurerName = tag.InsurerName.Value,
                IssueDate = tag.IssueDate.Null ? DateTime.MinValue : tag.IssueDate.ToDateEx(),
                Name = tag.Name.Value,
                Name2 = tag.Name2.Value,
                Attn = tag.Attn.Value,
                EMailAddress = tag.EMailAddress.Value,
                Note = tag.Note.Value,
            };
            // Result.Address already holds a fresh address from the field initializer, and this
            // fills it from the tag.
            OBTEDEX.Tags.TagUtils.Assign<OBTEDEX.Tags.Acord.BaseItems.BaseAddress>(result.Address, tag.Address);

            // Labels are rebuilt in this fixed order whatever order ToTag received. For example,
            // ["Mortgagee", "Additional Insured"] comes back as ["Additional Insured",
            // "Mortgagee"], and labels without a flag are lost on the round trip.
            if (tag.AdditionalInsured.Value)
                result.Interest.Add("Additional Insured");
            if (tag.LossPayee.Value)
                result.Interest.Add("Loss Payee");
            if (tag.Mortgagee.Value)
                result.Interest.Add("Mortgagee");
            if (tag.Lienholder.Value)
                result.Interest.Add("Lienholder");
            if (tag.EmployeeAsLessor.Value)
                result.Interest.Add("Employee As Lessor");

            return result;
        }

        /// <summary>
        /// Returns one holder per record, in record order; an empty collection gives an empty list.
        /// </summary>
        public static List<CertificateHolder> FromTag(CertHolders tagHolders)
        {
            List<CertificateHolder> result = new List<CertificateHolder>();
            foreach (CertHoldersRecord certHoldersRecord in tagHolders.Record)
                result.Add(FromTag(certHoldersRecord));
            return result;
        }
        #endregion

        #region CertificateProperty.CertificateHolders <--> CertificateHolders

        /// <summary>
        /// Same mapping as the CertHolders record, except the date stays a DateTime with a separate
        /// Null flag, and interests stay a string list instead of flags.
        /// </summary>
        public static void ToTag(OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag tag,
                            CertificateHolder holder)
        {
            if (tag == null)
                tag = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag>
                    .Create(new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag.Meta());

            tag.CertHolder_ID.Value = holder.CertHolder_ID;
            tag.Checked.Value = holder.Checked;
            tag.InsurerLetter.Value = holder.InsurerLetter;
            tag.InsurerName.Value = holder.InsurerName;
            // The date value is written even when it is MinValue; the Null flag set next is what
            // marks it absent, and FromTag checks that flag first.
            tag.IssueDate.Value.Value = holder.IssueDate;
            tag.IssueDate.Null = (holder.IssueDate == DateTime.MinValue);
            tag.Name.Value = holder.Name;
            tag.Name2.Value = holder.Name2;
            tag.Attn.Value = holder.Attn;

            OBTEDEX.Tags.TagUtils.Assign<OBTEDEX.Tags.Acord.BaseItems.BaseAddress>(tag.Address, holder.Address);

            tag.EMailAddress.Value = holder.EMailAddress;
            tag.Note.Value = holder.Note;
            // Clearing prevents interests from accumulating when the same tag is written twice.
            // Labels are copied as given, duplicates and unknown strings included.
            tag.Interest.Clear();
            foreach (string strInterest in holder.Interest)
                tag.Interest.Add().Value = strInterest;
        }

        /// <summary>
        /// Rebuilds the record collection from scratch, one tag per holder, keeping list order.
        /// </summary>
        public static void ToTag(OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag tagHolders,
                            List<CertificateHolder> listHolders)
        {
            tagHolders.Record.Clear();
            foreach (CertificateHolder certificateHolder in listHolders)
            {
                OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag certificateProperty = tagHolders.AddRecord();
                ToTag(certificateProperty, certificateHolder);
            }
        }

        /// <summary>
        /// The interest strings and the nullable date round-trip unchanged, so this direction loses
        /// nothing that ToTag wrote.
        /// </summary>
        public static CertificateHolder FromTag(OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag tag)
        {
            CertificateHolder result = new CertificateHolder
            {
                CertHolder_ID = tag.CertHolder_ID.Value,
                Checked = tag.Checked.Value,
                InsurerLetter = tag.InsurerLetter.Value,
                InsurerName = tag.InsurerName.Value,
                IssueDate = tag.IssueDate.Null ? DateTime.MinValue : tag.IssueDate.Value.Value,
                Name = tag.Name.Value,
                Name2 = tag.Name2.Value,
                Attn = tag.Attn.Value,
                EMailAddress = tag.EMailAddress.Value,
                Note = tag.Note.Value
            };

            OBTEDEX.Tags.TagUtils.Assign<OBTEDEX.Tags.Acord.BaseItems.BaseAddress>(result.Address, tag.Address);

            // The interest strings are copied in their stored order.
            result.Interest.AddRange(OBTEDEX.Tags.ArrayHelpers.ToEnumerable(tag.Interest));

            return result;
        }

        /// <summary>
        /// Returns one holder per property tag record, in record order.
        /// </summary>
        public static List<CertificateHolder> FromTag(OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag tagHolders)
        {
            List<CertificateHolder> result = new List<CertificateHolder>();
            foreach (OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag certificateHolderTag in tagHolders.Record)
                result.Add(FromTag(certificateHolderTag));
            return result;
        }

        #endregion

        #region AdditionalInsterest <--> CertificateHolders

        /// <summary>
        /// The binder record takes CertHolder_ID as Record_ID, plus the names, address and
        /// interests. Checked, insurer, issue date, Attn, email and note are not written.
        /// </summary>
        public static void ToTag(AdditionalInterestRecord tag,
                            CertificateHolder holder)
        {
            if (tag == null)
                tag = OBTEDEX.Tags.TagFactory<AdditionalInterestRecord>
                    .Create(new AdditionalInterestRecord.Meta());

            tag.Record_ID.Value = holder.CertHolder_ID;
            tag.Name.Value = holder.Name;
            tag.Name2.Value = holder.Name2;

            OBTEDEX.Tags.TagUtils.Assign<OBTEDEX.Tags.Acord.BaseItems.BaseAddress>(tag.Address, holder.Address);

            // Cleared before refilling so the interests match the holder's list exactly.
            tag.Interest.Clear();
            foreach (string strInterest in holder.Interest)
                tag.Interest.Add().Value = strInterest;
        }

        /// <summary>
        /// Replaces all additional-interest records with one per holder. This collection is the one
        /// ValidateCertHolders counts for binders, so an empty list makes that check fail.
        /// </summary>
        public static void ToTag(AdditionalInterests tagHolders,
                           List<CertificateHolder> listHolders)
        {
            tagHolders.AIRecord.Clear();
            foreach (CertificateHolder certificateHolder in listHolders)
            {
                AdditionalInterestRecord additionalInsterestCert = tagHolders.AddRecord();
                ToTag(additionalInsterestCert, certificateHolder);
            }
            
        }

        /// <summary>
        /// Fields the binder record lacks keep the CertificateHolder defaults: Checked is false,
        /// the strings are empty, and IssueDate is the time of this call rather than MinValue.
        /// </summary>
        public static CertificateHolder FromTag(AdditionalInterestRecord tag)
        {
            CertificateHolder result = new CertificateHolder
            {
                CertHolder_ID = tag.Record_ID.Value,
                Name = tag.Name.Value,
                Name2 = tag.Name2.Value
            };

            OBTEDEX.Tags.TagUtils.Assign<OBTEDEX.Tags.Acord.BaseItems.BaseAddress>(result.Address, tag.Address);

            result.Interest.AddRange(OBTEDEX.Tags.ArrayHelpers.ToEnumerable(tag.Interest));

            return result;
        }
        /// <summary>
        /// Returns one holder per additional-interest record, in record order.
        /// </summary>
        public static List<CertificateHolder> FromTag(AdditionalInterests tagHolders)
        {
            List<CertificateHolder> result = new List<CertificateHolder>();
            foreach (AdditionalInterestRecord additionalInterestRecord in tagHolders.AIRecord)
                result.Add(FromTag(additionalInterestRecord));
            return result;
        }
        #endregion


    }
}
