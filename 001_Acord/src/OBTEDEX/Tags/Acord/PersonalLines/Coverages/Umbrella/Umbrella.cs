/*
 * Models the umbrella section of a personal-lines application as a tree of serializable tag
 * objects, and turns that tree into a flat map of PDF field names to formatted text. Each tag
 * class has a nested Meta class with a same-named field for each of its data fields, and several
 * Meta constructors fill the limit pick lists and their defaults. SynchronizeLocation prunes
 * location-linked question rows whose location is gone. GetPDFValues walks the general data, the
 * coverage knowledge base, the PolicyInformation blocks, the answers with their detail rows, and
 * the remarks, in that order. The PolicyInformation helpers narrow the supplemental limit choices
 * to the chosen liability limit and pull out-of-range selections back into range, while a static
 * GeneralQuestions object holds the question catalogue read from an embedded XML resource.
 */
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using Acord;
using Acord.ExtensionMethods;
using Acord.XMLSerialization;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella
{
    /// <summary>
    /// Root tag of the umbrella section. Every data field has a same-named entry in Meta, including
    /// the three sub-tags declared further down inside the Methods region. SetPDFValues reads all
    /// of them, and SynchronizeLocation changes UmbrellaQuestionsItem in place.
    /// </summary>
    public class Umbrella : ComplexTag<Umbrella, Umbrella.Meta>
    {
        /// <summary>
        /// Insurer tag whose Name.Value fills the Umbrella.Carrier field on the PDF.
        /// </summary>
        public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
        public StringTag PolicyNumber;
        /// <summary>
        /// Marked NullByDefault and tested with Null in SetPDFValues before it is formatted as
        /// MM/dd/yyyy, so an unset date leaves its PDF field out instead of printing a placeholder
        /// date.
        /// </summary>
        [NullByDefault]
        public DateTimeTag EffectiveDate;
        [NullByDefault]
        public DateTimeTag ExpirationDate;
        /// <summary>
        /// Free text that SetPDFValues splits with myF.DivideBySpace, passing a width argument of
        /// 140, into numbered Remarks fields.
        /// </summary>
        public StringTag Remarks;

        /// <summary>
        /// Metadata twin of Umbrella. Each field holds the Meta of the same-named tag field, and
        /// the last three entries cover the sub-tags that are declared after this class.
        /// </summary>
        public class Meta : ComplexTag<Umbrella, Meta>.Meta
        {
            public Insurer.Meta Carrier = new Insurer.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
            public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta();
            public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta();
            public StringTag.Meta Remarks = new StringTag.Meta();
            public Coverages.Meta CoveragesItem = new Coverages.Meta();
            public PolicyInformation.Meta PolicyInformationItem = new PolicyInformation.Meta();
            public UmbrellaQuestions.Meta UmbrellaQuestionsItem = new UmbrellaQuestions.Meta();

        }

        #region Methods
        /// <summary>
        /// Supplies the policy amount, the retention, the knowledge-base coverages rendered into
        /// numbered slots, and the HOCoverages collection whose premiums are totalled.
        /// </summary>
        public Coverages CoveragesItem;
        /// <summary>
        /// Flags and details for the six kinds of other policies rendered in the PPI part of the
        /// PDF.
        /// </summary>
        public PolicyInformation PolicyInformationItem;
        /// <summary>
        /// Holds the answers and the Q11 to Q14 detail rows. SynchronizeLocation removes rows from
        /// it, and SetPDFValues renders it.
        /// </summary>
        public UmbrellaQuestions UmbrellaQuestionsItem;

        /// <summary>
        /// Removes Q11, Q12 and Q14 detail rows whose Location_ID matches no location record in
        /// plines. Q13 rows carry no Location_ID and are left untouched. Each question runs two
        /// passes: the first gathers orphan IDs while enumerating, and the second deletes rows by
        /// position, so no array is changed while a foreach runs over it. Example: locations 1 and
        /// 2 with Q11 rows 1, 3, 3 gather [3, 3]. The first 3 removes both matching rows, and the
        /// second finds nothing left to remove.
        /// </summary>
        public void SynchronizeLocation(OBTEDEX.Tags.Acord.PersonalLines.PersonalLines plines)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag locTag = plines.InsuredInfoItem.LocationInfoItem;
            // IDs of the locations that still exist. The list is used only for membership checks,
            // so its order and any duplicates do not matter.
            List<int> LoclistIndex = new List<int>();
            foreach (OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag.LocationRecordTag lTag in locTag.Record)
            {
                LoclistIndex.Add(lTag.Location_ID);
            }

            // Orphan IDs, collected once per orphan row, so the same ID can appear several times.
            // A repeated ID only causes an extra scan that removes nothing.
            List<int> q11tagindex = new List<int>();
            bool Q11tagnotfound;

            List<int> q12tagindex = new List<int>();
            bool Q12tagnotfound;

            List<int> q14tagindex = new List<int>();
            bool Q14tagnotfound;


            //q11
            foreach (UmbrellaQuestions.UmbrellaQA.Q11DataTag tCheck in UmbrellaQuestionsItem.UmbrellaQAItem.Q11DataTagRecord)
            {

                // Reset for each row and set to true as soon as the row's ID equals a known
                // location. A row whose flag is still false after the inner loop points at a
                // location that no longer exists, and its ID is recorded.
                Q11tagnotfound = false;
                foreach (int iRecordID in LoclistIndex)
                {
                    if (tCheck.Location_ID == iRecordID)
                    {
                        Q11tagnotfound = true;
                    }
                }
                if (Q11tagnotfound == false)
                {
                    q11tagindex.Add(tCheck.Location_ID);
                }

            }

            // Second pass over the live array. The array is indexed by position here because rows
            // are removed while it is scanned.
            foreach (int iRecordID in q11tagindex)
            {
                for (int i = 0; i < UmbrellaQuestionsItem.UmbrellaQAItem.Q11DataTagRecord.Count; i++)
                {
                    if (UmbrellaQuestionsItem.UmbrellaQAItem.Q11DataTagRecord[i].Location_ID == iRecordID)
                    {
                        UmbrellaQuestionsItem.UmbrellaQAItem.Q11DataTagRecord.Remove(i);
                        // Stepping i back after Remove(i) makes the next round look at the same
                        // position again, where the following row lands once later rows shift
                        // down. Without it, two adjacent rows with the same orphan ID would leave
                        // the second one in place.
                        i--;
                    }

                }
            }



            //q12
            foreach (UmbrellaQuestions.UmbrellaQA.Q12DataTag tCheck in UmbrellaQuestionsItem.UmbrellaQAItem.Q12DataTagRecord)
            {

                // Same two-pass pruning as for Q11, applied to the Q12 employee rows.
                Q12tagnotfound = false;
                foreach (int iRecordID in LoclistIndex)
                {
                    if (tCheck.Location_ID == iRecordID)
                    {
                        Q12tagnotfound = true;
                    }
                }
                if (Q12tagnotfound == false)
                {
                    q12tagindex.Add(tCheck.Location_ID);
                }

            }

            foreach (int iRecordID in q12tagindex)
            {
                for (int i = 0; i < UmbrellaQuestionsItem.UmbrellaQAItem.Q12DataTagRecord.Count; i++)
                {
                    if (UmbrellaQuestionsItem.UmbrellaQAItem.Q12DataTagRecord[i].Location_ID == iRecordID)
                    {
                        UmbrellaQuestionsItem.UmbrellaQAItem.Q12DataTagRecord.Remove(i);
                        i--;
                    }

                }
            }



            //q14
            foreach (UmbrellaQuestions.UmbrellaQA.Q14DataTag tCheck in UmbrellaQuestionsItem.UmbrellaQAItem.Q14DataTagRecord)
            {

                // Same two-pass pruning again, for the Q14 safety-net rows, which are the last
                // location-linked detail array.
                Q14tagnotfound = false;
                foreach (int iRecordID in LoclistIndex)
                {
                    if (tCheck.Location_ID == iRecordID)
                    {
                        Q14tagnotfound = true;
                    }
                }
                if (Q14tagnotfound == false)
                {
                    q14tagindex.Add(tCheck.Location_ID);
                }

            }
            foreach (int iRecordID in q14tagindex)
            {
                for (int i = 0; i < UmbrellaQuestionsItem.UmbrellaQAItem.Q14DataTagRecord.Count; i++)
                {
                    if (UmbrellaQuestionsItem.UmbrellaQAItem.Q14DataTagRecord[i].Location_ID == iRecordID)
                    {
                        UmbrellaQuestionsItem.UmbrellaQAItem.Q14DataTagRecord.Remove(i);
                        i--;
                    }

                }
            }

        }

        #region PDF Rendering

        /// <summary>
        /// Public entry for PDF rendering. Each call returns a new dictionary from SetPDFValues,
        /// keyed by PDF field name, with values already formatted as text. Many fields are simply
        /// left out when there is nothing to show, so a consumer must treat a missing key as blank.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        /// <summary>
        /// Builds the field map in a fixed order: general info, coverage limits and premiums, the
        /// PolicyInformation blocks, answers with their detail tables, then remarks. Every entry
        /// goes through Dictionary.Add, which throws ArgumentException on a repeated key. Any input
        /// that produces one field name twice therefore stops rendering, for example two answer
        /// records with the same Question_ID, or two alive coverages with the same CovEnum.
        /// Row-style fields get a -n suffix counted from 0.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            #region General Info
            Dictionary<string, string> pdf = new Dictionary<string, string>();
            pdf.Add("Umbrella.PolicyNumber", PolicyNumber.Value);
            pdf.Add("Umbrella.Carrier", Carrier.Name.Value);
            // Only the umbrella's effective date is written in this general block, and only when
            // it is set.
            if (!EffectiveDate.Null)
                pdf.Add("Umbrella.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));
            pdf.Add("Umbrella.Coverages.PolicyAmount", CoveragesItem.PolicyAmount.ToStringEx());
            pdf.Add("Umbrella.Coverages.Retention", CoveragesItem.Retention.ToStringEx());

            #endregion

            #region HOCoverages


            // Only coverages with IsAlive set are rendered. Each recognised CovEnum value maps to
            // a fixed slot number on the form, so the slot decides where a value prints and the
            // order of the list does not matter. Coverages with any other CovEnum are skipped.
            var hoCoverages = CoveragesItem.HOKnowledgeBase.GetCoverages();

            foreach (var cov in hoCoverages)
            {
 
                if (cov.IsAlive)
                {
                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.UninsuredMotorist)
                    {
                        // Slots 0 to 3 carry limits, read from the coverage's Limit1 entry and
                        // passed through DollarFieldLeave.
                        pdf.Add("Umbrella.Coverages-0.Limit", myF.DollarFieldLeave(cov["Limit1"]));
                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.UnderinsuredMotorist)
                    {
                        pdf.Add("Umbrella.Coverages-1.Limit", myF.DollarFieldLeave(cov["Limit1"]));
                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.Other1)
                    {
                        // Slots 2 and 3 also print the coverage's own name, since Other1 and
                        // Other2 have no fixed label on the form.
                        pdf.Add("Umbrella.Coverages-2.Limit", myF.DollarFieldLeave(cov["Limit1"]));
                        pdf.Add("Umbrella.Coverages-2.CoverageName", cov.CoverageName);

                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.Other2)
                    {
                        pdf.Add("Umbrella.Coverages-3.Limit", myF.DollarFieldLeave(cov["Limit1"]));
                        pdf.Add("Umbrella.Coverages-3.CoverageName", cov.CoverageName);
                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.Basic)
                    {
                        // Slots 4 to 10 carry premiums from the coverage's Premium entry,
                        // formatted with MoneyFieldLeave rather than the dollar formatter used for
                        // the limits above.
                        pdf.Add("Umbrella.Coverages-4.Premium", myF.MoneyFieldLeave(cov["Premium"]));
                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.Residences)
                    {
                        pdf.Add("Umbrella.Coverages-5.Premium", myF.MoneyFieldLeave(cov["Premium"]));
                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.Automobiles)
                    {
                        pdf.Add("Umbrella.Coverages-6.Premium", myF.MoneyFieldLeave(cov["Premium"]));
                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.RecreationalVehicles)
                    {
                        pdf.Add("Umbrella.Coverages-7.Premium", myF.MoneyFieldLeave(cov["Premium"]));
                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.UninsuredMotoristP)
                    {
                        pdf.Add("Umbrella.Coverages-8.Premium", myF.MoneyFieldLeave(cov["Premium"]));
                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.UnderinsuredMotoristP)
                    {
                        pdf.Add("Umbrella.Coverages-9.Premium", myF.MoneyFieldLeave(cov["Premium"]));
                    }

                    if (cov.CovEnum == KnowledgeBase.CoveragesEnum.Watercraft)
                    {
                        pdf.Add("Umbrella.Coverages-10.Premium", myF.MoneyFieldLeave(cov["Premium"]));
                    }
                }
                
            }

            // The total is computed from the whole CoveragesItem.HOCoverages collection, not from
            // the alive knowledge-base list iterated above. The collection is copied into a List,
            // which is what CalculateSumPremium receives, and the numeric result is turned into
            // text before the money formatter runs.
            List<Coverages.HOCoverage> hoListCoverages = new List<Coverages.HOCoverage>();
            foreach(var hoC in CoveragesItem.HOCoverages)
            {
                hoListCoverages.Add(hoC);
            }
            pdf.Add("Umbrella.Coverages.Premium.Total", myF.MoneyFieldLeave(KnowledgeBase.Helpers.CalculateSumPremium(hoListCoverages).ToString()));

            #endregion

            #region PPI
            // The six flags are tested independently, so any combination of blocks can appear.
            // Each block writes its policy number, its carrier name and its non-null dates from
            // its own MainInformationItem, and then its limits.
            PolicyInformation ppi = PolicyInformationItem;
            if (ppi.IsAuto)
            {
                pdf.Add("Umbrella.PPI.Auto.PolicyNumber", ppi.AutoItem.MainInformationItem.PolicyNumber.Value);
                pdf.Add("Umbrella.PPI.Auto.Carrier", ppi.AutoItem.MainInformationItem.Carrier.Name.Value);
                if (!ppi.AutoItem.MainInformationItem.EffectiveDate.Null)
                    pdf.Add("Umbrella.PPI.Auto.EffectiveDate", ppi.AutoItem.MainInformationItem.EffectiveDate.Value.ToString("MM/dd/yyyy"));
                if (!ppi.AutoItem.MainInformationItem.ExpirationDate.Null)
                    pdf.Add("Umbrella.PPI.Auto.ExpirationDate", ppi.AutoItem.MainInformationItem.ExpirationDate.Value.ToString("MM/dd/yyyy"));
                // Limits are rendered only when the liability choice's key is not none. The SUM
                // check is nested inside this one, so supplemental limits are skipped too when
                // liability is none.
                if (ppi.AutoItem.LimitsItem.Liability.EnumKey != "none")
                {
                    // Combined single limit: one amount is written to all three fields. After CSL
                    // is removed and the text trimmed, it is either a MILL phrase mapped to a full
                    // number, or a count of thousands. Examples: "1.5 MILL CSL" gives "1500000",
                    // and "300 CSL" gives "300", then "300000".
                    if (ppi.AutoItem.LimitsItem.Liability.Value.Contains("CSL"))
                    {
                        string t = ppi.AutoItem.LimitsItem.Liability.Value.Replace("CSL", "").Trim();
                        // The match uses ToUpper, so case does not matter here, while the Replace
                        // of "CSL" above is case-sensitive.
                        if (t.ToUpper() == "1 MILL")
                        {
                            t = "1000000";
                        }
                        else if (t.ToUpper() == "1.5 MILL")
                        {
                            t = "1500000";
                        }
                        else if (t.ToUpper() == "5 MILL")
                        {
                            t = "5000000";
                        }
                        else
                        {
                            // Any other CSL amount is read as thousands, so "750" becomes "750000"
                            // before the dollar formatter runs.
                            t = t + "000";
                        }
                        pdf.Add("Umbrella.PPI.Auto.Liability.BIEAPER.Limit", myF.DollarFieldLeave(t));
                        pdf.Add("Umbrella.PPI.Auto.Liability.BIEAACC.Limit", myF.DollarFieldLeave(t));
                        pdf.Add("Umbrella.PPI.Auto.Liability.PropertyDamage.Limit", myF.DollarFieldLeave(t));
                    }
                    else
                    {

                        // Split limit: the MILL words are first rewritten as thousands, so that
                        // both parts are counts of thousands, and each part then gets three zeros.
                        // Example: "500/1 mill" is upper-cased to "500/1 MILL", becomes
                        // "500/1000", and renders as 500000 per person and 1000000 per accident.
                        string t = ppi.AutoItem.LimitsItem.Liability.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();
                        // Split at the first slash into at most two parts. Every non-CSL entry
                        // other than None in LimitCreateCommLiability has exactly one slash, so a
                        // value taken from that list yields both s[0] and s[1].
                        string[] s = t.Split(new char[] { '/' }, 2);

                        if (s[0] != null)
                        {
                            s[0] = s[0] + "000";
                            pdf.Add("Umbrella.PPI.Auto.Liability.BIEAPER.Limit", myF.DollarFieldLeave(s[0]));
                        }
                        if (s[1] != null)
                        {
                            s[1] = s[1] + "000";
                            pdf.Add("Umbrella.PPI.Auto.Liability.BIEAACC.Limit", myF.DollarFieldLeave(s[1]));
                        }

                        // Property damage is written as the selected text unchanged, for example
                        // "50,000", and does not pass through the dollar formatter used for the
                        // two split parts.
                        pdf.Add("Umbrella.PPI.Auto.Liability.PropertyDamage.Limit", ppi.AutoItem.LimitsItem.PropertyDamage.Value);
                    }
                    // The supplemental limits follow the same CSL and split rules. For a split
                    // value, SUMPropertyDamage supplies the property-damage text.
                    if (ppi.AutoItem.LimitsItem.SUM.EnumKey != "none")
                    {
                        if (ppi.AutoItem.LimitsItem.SUM.Value.Contains("CSL"))
                        {
                            string t = ppi.AutoItem.LimitsItem.SUM.Value.Replace("CSL", "").Trim();
                            if (t.ToUpper() == "1 MILL")
                            {
                                t = "1000000";
                            }
                            else if (t.ToUpper() == "1.5 MILL")
                            {
                                t = "1500000";
                            }
                            else if (t.ToUpper() == "5 MILL")
                            {
                                t = "5000000";
                            }
                            else
                            {
                                t = t + "000";
                            }
                            pdf.Add("Umbrella.PPI.Auto.SUM.BIEAPER.Limit", myF.DollarFieldLeave(t));
                            pdf.Add("Umbrella.PPI.Auto.SUM.BIEAACC.Limit", myF.DollarFieldLeave(t));
                            pdf.Add("Umbrella.PPI.Auto.SUM.PropertyDamage.Limit", myF.DollarFieldLeave(t));
                        }
                        else
                        {

                            string t = ppi.AutoItem.LimitsItem.SUM.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();
                            string[] s = t.Split(new char[] { '/' }, 2);

                            if (s[0] != null)
                            {
                                s[0] = s[0] + "000";
                                pdf.Add("Umbrella.PPI.Auto.SUM.BIEAPER.Limit", myF.DollarFieldLeave(s[0]));
                            }
                            if (s[1] != null)
                            {
                                s[1] = s[1] + "000";
                                pdf.Add("Umbrella.PPI.Auto.SUM.BIEAACC.Limit", myF.DollarFieldLeave(s[1]));
                            }

                            pdf.Add("Umbrella.PPI.Auto.SUM.PropertyDamage.Limit", ppi.AutoItem.LimitsItem.SUMPropertyDamage.Value);
                        }
                    }
                }

            }
            // Home liability choices come from LimitCreatePersonalLiability and are already whole
            // amounts such as "300,000", so the tag goes straight to DollarFieldLeave with no
            // thousands scaling.
            if (ppi.IsHome)
            {
                pdf.Add("Umbrella.PPI.Home.PolicyNumber", ppi.HomeItem.MainInformationItem.PolicyNumber.Value);
                pdf.Add("Umbrella.PPI.Home.Carrier", ppi.HomeItem.MainInformationItem.Carrier.Name.Value);
                if (!ppi.HomeItem.MainInformationItem.EffectiveDate.Null)
                    pdf.Add("Umbrella.PPI.Home.EffectiveDate", ppi.HomeItem.MainInformationItem.EffectiveDate.Value.ToString("MM/dd/yyyy"));
                if (!ppi.HomeItem.MainInformationItem.ExpirationDate.Null)
                    pdf.Add("Umbrella.PPI.Home.ExpirationDate", ppi.HomeItem.MainInformationItem.ExpirationDate.Value.ToString("MM/dd/yyyy"));
                if (ppi.HomeItem.LimitsItem.Liability.EnumKey != "none")
                {
                    pdf.Add("Umbrella.PPI.Home.Liability.Limit", myF.DollarFieldLeave(ppi.HomeItem.LimitsItem.Liability));

                }
            }
            // Dwelling fire renders like home: identity fields plus one liability field taken from
            // the personal list.
            if (ppi.IsDwellingFire)
            {
                pdf.Add("Umbrella.PPI.DwellingFire.PolicyNumber", ppi.DwellingFireItem.MainInformationItem.PolicyNumber.Value);
                pdf.Add("Umbrella.PPI.DwellingFire.Carrier", ppi.DwellingFireItem.MainInformationItem.Carrier.Name.Value);
                if (!ppi.DwellingFireItem.MainInformationItem.EffectiveDate.Null)
                    pdf.Add("Umbrella.PPI.DwellingFire.EffectiveDate", ppi.DwellingFireItem.MainInformationItem.EffectiveDate.Value.ToString("MM/dd/yyyy"));
                if (!ppi.DwellingFireItem.MainInformationItem.ExpirationDate.Null)
                    pdf.Add("Umbrella.PPI.DwellingFire.ExpirationDate", ppi.DwellingFireItem.MainInformationItem.ExpirationDate.Value.ToString("MM/dd/yyyy"));
                if (ppi.DwellingFireItem.LimitsItem.Liability.EnumKey != "none")
                {
                    pdf.Add("Umbrella.PPI.DwellingFire.Liability.Limit", myF.DollarFieldLeave(ppi.DwellingFireItem.LimitsItem.Liability));

                }
            }
            // Watercraft renders like auto, with UninsuredBoaters taking the place of SUM and its
            // fields written under the UB names.
            if (ppi.IsWatercraft)
            {
                pdf.Add("Umbrella.PPI.Watercraft.PolicyNumber", ppi.WatercraftItem.MainInformationItem.PolicyNumber.Value);
                pdf.Add("Umbrella.PPI.Watercraft.Carrier", ppi.WatercraftItem.MainInformationItem.Carrier.Name.Value);
                if (!ppi.WatercraftItem.MainInformationItem.EffectiveDate.Null)
                    pdf.Add("Umbrella.PPI.Watercraft.EffectiveDate", ppi.WatercraftItem.MainInformationItem.EffectiveDate.Value.ToString("MM/dd/yyyy"));
                if (!ppi.WatercraftItem.MainInformationItem.ExpirationDate.Null)
                    pdf.Add("Umbrella.PPI.Watercraft.ExpirationDate", ppi.WatercraftItem.MainInformationItem.ExpirationDate.Value.ToString("MM/dd/yyyy"));
                if (ppi.WatercraftItem.LimitsItem.Liability.EnumKey != "none")
                {
                    if (ppi.WatercraftItem.LimitsItem.Liability.Value.Contains("CSL"))
                    {
                        string t = ppi.WatercraftItem.LimitsItem.Liability.Value.Replace("CSL", "").Trim();
                        if (t.ToUpper() == "1 MILL")
                        {
                            t = "1000000";
                        }
                        else if (t.ToUpper() == "1.5 MILL")
                        {
                            t = "1500000";
                        }
                        else if (t.ToUpper() == "5 MILL")
                        {
                            t = "5000000";
                        }
                        else
                        {
                            t = t + "000";
                        }
                        pdf.Add("Umbrella.PPI.Watercraft.Liability.BIEAPER.Limit", myF.DollarFieldLeave(t));
                        pdf.Add("Umbrella.PPI.Watercraft.Liability.BIEAACC.Limit", myF.DollarFieldLeave(t));
                        pdf.Add("Umbrella.PPI.Watercraft.Liability.PropertyDamage.Limit", myF.DollarFieldLeave(t));
                    }
                    else
                    {

                        string t = ppi.WatercraftItem.LimitsItem.Liability.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();
                        string[] s = t.Split(new char[] { '/' }, 2);

                        if (s[0] != null)
                        {
                            s[0] = s[0] + "000";
                            pdf.Add("Umbrella.PPI.Watercraft.Liability.BIEAPER.Limit", myF.DollarFieldLeave(s[0]));
                        }
                        if (s[1] != null)
                        {
                            s[1] = s[1] + "000";
                            pdf.Add("Umbrella.PPI.Watercraft.Liability.BIEAACC.Limit", myF.DollarFieldLeave(s[1]));
                        }

                        pdf.Add("Umbrella.PPI.Watercraft.Liability.PropertyDamage.Limit", ppi.WatercraftItem.LimitsItem.PropertyDamage.Value);
                    }
                    // UninsuredBoaters sits inside the liability check, just as SUM does for auto.
                    // When liability is none, no UB fields are written.
                    if (ppi.WatercraftItem.LimitsItem.UninsuredBoaters.EnumKey != "none")
                    {
                        if (ppi.WatercraftItem.LimitsItem.UninsuredBoaters.Value.Contains("CSL"))
                        {
                            string t = ppi.WatercraftItem.LimitsItem.UninsuredBoaters.Value.Replace("CSL", "").Trim();
                            if (t.ToUpper() == "1 MILL")
                            {
                                t = "1000000";
                            }
                            else if (t.ToUpper() == "1.5 MILL")
                            {
                                t = "1500000";
                            }
                            else if (t.ToUpper() == "5 MILL")
                            {
                                t = "5000000";
                            }
                            else
                            {
                                t = t + "000";
                            }
                            pdf.Add("Umbrella.PPI.Watercraft.UB.BIEAPER.Limit", myF.DollarFieldLeave(t));
                            pdf.Add("Umbrella.PPI.Watercraft.UB.BIEAACC.Limit", myF.DollarFieldLeave(t));
                            pdf.Add("Umbrella.PPI.Watercraft.UB.PropertyDamage.Limit", myF.DollarFieldLeave(t));
                        }
                        else
                        {

                            string t = ppi.WatercraftItem.LimitsItem.UninsuredBoaters.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();
                            string[] s = t.Split(new char[] { '/' }, 2);

                            if (s[0] != null)
                            {
                                s[0] = s[0] + "000";
                                pdf.Add("Umbrella.PPI.Watercraft.UB.BIEAPER.Limit", myF.DollarFieldLeave(s[0]));
                            }
                            if (s[1] != null)
                            {
                                s[1] = s[1] + "000";
                                pdf.Add("Umbrella.PPI.Watercraft.UB.BIEAACC.Limit", myF.DollarFieldLeave(s[1]));
                            }

                            pdf.Add("Umbrella.PPI.Watercraft.UB.PropertyDamage.Limit", ppi.WatercraftItem.LimitsItem.UninsuredBoatersPropertyDamage.Value);
                        }
                    }

                }
            }
            // Recreational vehicles use the auto layout and rules, with their own field prefix and
            // their own SUM pair.
            if (ppi.IsRecreationVehicles)
            {
                pdf.Add("Umbrella.PPI.RecreationalVehicles.PolicyNumber", ppi.RecreationalVehiclesItem.MainInformationItem.PolicyNumber.Value);
                pdf.Add("Umbrella.PPI.RecreationalVehicles.Carrier", ppi.RecreationalVehiclesItem.MainInformationItem.Carrier.Name.Value);
                if (!ppi.RecreationalVehiclesItem.MainInformationItem.EffectiveDate.Null)
                    pdf.Add("Umbrella.PPI.RecreationalVehicles.EffectiveDate", ppi.RecreationalVehiclesItem.MainInformationItem.EffectiveDate.Value.ToString("MM/dd/yyyy"));
                if (!ppi.RecreationalVehiclesItem.MainInformationItem.ExpirationDate.Null)
                    pdf.Add("Umbrella.PPI.RecreationalVehicles.ExpirationDate", ppi.RecreationalVehiclesItem.MainInformationItem.ExpirationDate.Value.ToString("MM/dd/yyyy"));
                if (ppi.RecreationalVehiclesItem.LimitsItem.Liability.EnumKey != "none")
                {
                    if (ppi.RecreationalVehiclesItem.LimitsItem.Liability.Value.Contains("CSL"))
                    {
                        string t = ppi.RecreationalVehiclesItem.LimitsItem.Liability.Value.Replace("CSL", "").Trim();
                        if (t.ToUpper() == "1 MILL")
                        {
                            t = "1000000";
                        }
                        else if (t.ToUpper() == "1.5 MILL")
                        {
                            t = "1500000";
                        }
                        else if (t.ToUpper() == "5 MILL")
                        {
                            t = "5000000";
                        }
                        else
                        {
                            t = t + "000";
                        }
                        pdf.Add("Umbrella.PPI.RecreationalVehicles.Liability.BIEAPER.Limit", myF.DollarFieldLeave(t));
                        pdf.Add("Umbrella.PPI.RecreationalVehicles.Liability.BIEAACC.Limit", myF.DollarFieldLeave(t));
                        pdf.Add("Umbrella.PPI.RecreationalVehicles.Liability.PropertyDamage.Limit", myF.DollarFieldLeave(t));
                    }
                    else
                    {

                        string t = ppi.RecreationalVehiclesItem.LimitsItem.Liability.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();
                        string[] s = t.Split(new char[] { '/' }, 2);

                        if (s[0] != null)
                        {
                            s[0] = s[0] + "000";
                            pdf.Add("Umbrella.PPI.RecreationalVehicles.Liability.BIEAPER.Limit", myF.DollarFieldLeave(s[0]));
                        }
                        if (s[1] != null)
                        {
                            s[1] = s[1] + "000";
                            pdf.Add("Umbrella.PPI.RecreationalVehicles.Liability.BIEAACC.Limit", myF.DollarFieldLeave(s[1]));
                        }

                        pdf.Add("Umbrella.PPI.RecreationalVehicles.Liability.PropertyDamage.Limit", ppi.RecreationalVehiclesItem.LimitsItem.PropertyDamage.Value);
                    }
                    if (ppi.RecreationalVehiclesItem.LimitsItem.SUM.EnumKey != "none")
                    {
                        if (ppi.RecreationalVehiclesItem.LimitsItem.SUM.Value.Contains("CSL"))
                        {
                            string t = ppi.RecreationalVehiclesItem.LimitsItem.SUM.Value.Replace("CSL", "").Trim();
                            if (t.ToUpper() == "1 MILL")
                            {
                                t = "1000000";
                            }
                            else if (t.ToUpper() == "1.5 MILL")
                            {
                                t = "1500000";
                            }
                            else if (t.ToUpper() == "5 MILL")
                            {
                                t = "5000000";
                            }
                            else
                            {
                                t = t + "000";
                            }
                            pdf.Add("Umbrella.PPI.RecreationalVehicles.SUM.BIEAPER.Limit", myF.DollarFieldLeave(t));
                            pdf.Add("Umbrella.PPI.RecreationalVehicles.SUM.BIEAACC.Limit", myF.DollarFieldLeave(t));
                            pdf.Add("Umbrella.PPI.RecreationalVehicles.SUM.PropertyDamage.Limit", myF.DollarFieldLeave(t));
                        }
                        else
                        {

                            string t = ppi.RecreationalVehiclesItem.LimitsItem.SUM.Value.ToUpper().Replace("1 MILL", "1000").Replace("2 MILL", "2000").Trim();
                            string[] s = t.Split(new char[] { '/' }, 2);

                            if (s[0] != null)
                            {
                                s[0] = s[0] + "000";
                                pdf.Add("Umbrella.PPI.RecreationalVehicles.SUM.BIEAPER.Limit", myF.DollarFieldLeave(s[0]));
                            }
                            if (s[1] != null)
                            {
                                s[1] = s[1] + "000";
                                pdf.Add("Umbrella.PPI.RecreationalVehicles.SUM.BIEAACC.Limit", myF.DollarFieldLeave(s[1]));
                            }

                            pdf.Add("Umbrella.PPI.RecreationalVehicles.SUM.PropertyDamage.Limit", ppi.RecreationalVehiclesItem.LimitsItem.SUMPropertyDamage.Value);
                        }
                    }
                }
            }
            // Employers renders like home, with one liability field from the personal list.
            if (ppi.IsEmployers)
            {
                pdf.Add("Umbrella.PPI.Employers.PolicyNumber", ppi.EmployersItem.MainInformationItem.PolicyNumber.Value);
                pdf.Add("Umbrella.PPI.Employers.Carrier", ppi.EmployersItem.MainInformationItem.Carrier.Name.Value);
                if (!ppi.EmployersItem.MainInformationItem.EffectiveDate.Null)
                    pdf.Add("Umbrella.PPI.Employers.EffectiveDate", ppi.EmployersItem.MainInformationItem.EffectiveDate.Value.ToString("MM/dd/yyyy"));
                if (!ppi.EmployersItem.MainInformationItem.ExpirationDate.Null)
                    pdf.Add("Umbrella.PPI.Employers.ExpirationDate", ppi.EmployersItem.MainInformationItem.ExpirationDate.Value.ToString("MM/dd/yyyy"));
                if (ppi.EmployersItem.LimitsItem.Liability.EnumKey != "none")
                {
                    pdf.Add("Umbrella.PPI.Employers.Liability.Limit", myF.DollarFieldLeave(ppi.EmployersItem.LimitsItem.Liability));
                }
            }
            #endregion

            #region UmbrellaQuestions
            // Answers are written in two stages. First comes a Y/N field, and sometimes a text
            // field, for each answered question. Then the detail tables for questions 1 to 4
            // follow, each only when its answer is yes.
            UmbrellaQuestions.UmbrellaQA UmbrellaQAItem = UmbrellaQuestionsItem.UmbrellaQAItem;

            int i;
            int questionIndex = 0;
            // Answer records are visited in the map's enumeration order. Each answered record
            // writes to its own field, so the order affects only which record fails first if two
            // share a question.
            foreach (UmbrellaQuestions.UmbrellaQA.Answers.AnswersRecord answerRecord in UmbrellaQAItem.AnswersItem.Record)
            {
                // A null Answer means unanswered. Such a record writes nothing, not even an N.
                if (!answerRecord.Answer.Null)
                {
                    // Question_ID 1 maps to field suffix 0, so question n lands in
                    // Umbrella.GeneralQuestions-(n-1).
                    questionIndex = answerRecord.Question_ID.Value - 1;
                    // Only records in the GeneralQuestions group, value 1, are rendered here.
                    if (answerRecord.QuestionGroup_ID == (int)GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.GeneralQuestions)
                    {
                        // Questions 1 to 4 own the detail arrays Q11 to Q14. A yes with at least
                        // one detail row writes only Y, because the rows are rendered in their own
                        // table below. A yes without rows falls through to the else branch, which
                        // also writes the free-text description.
                        if (answerRecord.Question_ID == 1 && answerRecord.Answer && UmbrellaQAItem.Q11DataTagRecord.Count > 0)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-" + questionIndex, "Y");
                        }
                        else if (answerRecord.Question_ID == 2 && answerRecord.Answer && UmbrellaQAItem.Q12DataTagRecord.Count > 0)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-" + questionIndex, "Y");
                        }
                        else if (answerRecord.Question_ID == 3 && answerRecord.Answer && UmbrellaQAItem.Q13DataTagRecord.Count > 0)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-" + questionIndex, "Y");
                        }
                        else if (answerRecord.Question_ID == 4 && answerRecord.Answer && UmbrellaQAItem.Q14DataTagRecord.Count > 0)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-" + questionIndex, "Y");
                        }
                        else
                        {
                            // A no writes only N. A yes writes Y plus the description, passed
                            // through PDFDOC_MultiLineString.
                            pdf.Add("Umbrella.GeneralQuestions-" + questionIndex, answerRecord.Answer ? "Y" : "N");
                            if (answerRecord.Answer.Value)
                            {
                                pdf.Add("Umbrella.GeneralQuestionsText-" + questionIndex, myF.PDFDOC_MultiLineString(answerRecord.AnswerDescription.Value));
                            }
                        }
                        
                    }
                }
            }
            // GetAnswer(1, n) asks for group 1, the value of QuestionGroup.GeneralQuestions, and
            // returns the first matching record or null. A detail table is rendered only when its
            // record exists, has a value, and is yes.
            UmbrellaQuestions.UmbrellaQA.Answers.AnswersRecord record = null;
            record = UmbrellaQuestionsItem.UmbrellaQAItem.AnswersItem.GetAnswer(1, 1);
            if (record != null && !record.Answer.Null && record.Answer)
            {
                // i counts the rows of this table from 0 and becomes the field suffix. It is reset
                // for each table.
                i = 0;

                foreach (UmbrellaQuestions.UmbrellaQA.Q11DataTag q11tag in UmbrellaQAItem.Q11DataTagRecord)
                {
                    // The Location field shows the 1-based position of the matching record in the
                    // application-wide location list under global Acord.Program.App, not the
                    // stored ID. Example: locations with IDs 7, 9 and 4 and a row with ID 4 give
                    // "3". A row whose ID matches nothing gets no Location field, while its other
                    // fields are still written.
                    int j = 1;
                    foreach (OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag.LocationRecordTag tag in global::Acord.Program.App.PersonalLines.InsuredInfoItem.LocationInfoItem.Record)
                    {
                        if (q11tag.Location_ID.Value == tag.Location_ID.Value)
                        {
                            // break stops at the first match, so if a location ID appeared twice,
                            // its first position would be printed.
                            pdf.Add("Umbrella.GeneralQuestions-0.Location-" + i, j.ToString());
                            break;
                        }
                        j++;
                    }

                    // The description is always written. The pool type and the fence, diving-board
                    // and slide marks are added only when Pool is neither "None" nor "No Pool",
                    // with "X" as the checked mark.
                    pdf.Add("Umbrella.GeneralQuestions-0.Description-" + i, q11tag.PoolDescription.Value);
                    // These comparisons use the display texts set in Q11DataTag.Meta, so renaming
                    // a pool choice there changes which marks are printed.
                    if (q11tag.Pool.Value != "None" && q11tag.Pool.Value != "No Pool")
                    {
                        if (q11tag.Pool.Value == "Above Ground")
                        {
                            pdf.Add("Umbrella.GeneralQuestions-0.AboveGround-" + i, "X");
                        }
                        if (q11tag.Pool.Value == "In Ground")
                        {
                            pdf.Add("Umbrella.GeneralQuestions-0.InGround-" + i, "X");
                        }
                        if (q11tag.IsApprovedFence)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-0.ApprovedFence-" + i, "X");
                        }
                        if (q11tag.IsDivingBoard)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-0.DivingBoard-" + i, "X");
                        }
                        if (q11tag.IsSlide)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-0.Slide-" + i, "X");
                        }
                    }
                    i++;
                }
            }

            record = UmbrellaQuestionsItem.UmbrellaQAItem.AnswersItem.GetAnswer(1, 2);
            if (record != null && !record.Answer.Null && record.Answer)
            {
                i = 0;
                foreach (UmbrellaQuestions.UmbrellaQA.Q12DataTag q12tag in UmbrellaQAItem.Q12DataTagRecord)
                {
                    int j = 1;
                    foreach (OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag.LocationRecordTag tag in global::Acord.Program.App.PersonalLines.InsuredInfoItem.LocationInfoItem.Record)
                    {
                        if (q12tag.Location_ID.Value == tag.Location_ID.Value)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-1.Location-" + i, j.ToString());
                            break;
                        }
                        j++;
                    }
                    // Each of the four employee groups (full-time and part-time, inside and
                    // outside) is written only when its Quantity is above zero. Hours are added
                    // only when they are also above zero, and duties whenever the group is
                    // written.
                    if (q12tag.FullTimeEmployees.Inside.Quantity > 0)
                    {
                        pdf.Add("Umbrella.GeneralQuestions-1.FTEmployees.Inside.Quantity-" + i, q12tag.FullTimeEmployees.Inside.Quantity.Value.ToString());
                        if (q12tag.FullTimeEmployees.Inside.HoursPerWeek > 0)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-1.FTEmployees.Inside.HrsWeek-" + i, q12tag.FullTimeEmployees.Inside.HoursPerWeek.Value.ToString());
                        }
                        pdf.Add("Umbrella.GeneralQuestions-1.FTEmployees.Inside.Duties-" + i, q12tag.FullTimeEmployees.Inside.Duties.Value);
                    }
                    if (q12tag.FullTimeEmployees.Outside.Quantity > 0)
                    {
                        pdf.Add("Umbrella.GeneralQuestions-1.FTEmployees.Outside.Quantity-" + i, q12tag.FullTimeEmployees.Outside.Quantity.Value.ToString());
                        if (q12tag.FullTimeEmployees.Outside.HoursPerWeek > 0)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-1.FTEmployees.Outside.HrsWeek-" + i, q12tag.FullTimeEmployees.Outside.HoursPerWeek.Value.ToString());
                        }
                        pdf.Add("Umbrella.GeneralQuestions-1.FTEmployees.Outside.Duties-" + i, q12tag.FullTimeEmployees.Outside.Duties.Value);
                    }

                    if (q12tag.PartTimeEmployees.Inside.Quantity > 0)
                    {
                        pdf.Add("Umbrella.GeneralQuestions-1.PTEmployees.Inside.Quantity-" + i, q12tag.PartTimeEmployees.Inside.Quantity.Value.ToString());
                        if (q12tag.PartTimeEmployees.Inside.HoursPerWeek > 0)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-1.PTEmployees.Inside.HrsWeek-" + i, q12tag.PartTimeEmployees.Inside.HoursPerWeek.Value.ToString());
                        }
                        pdf.Add("Umbrella.GeneralQuestions-1.PTEmployees.Inside.Duties-" + i, q12tag.PartTimeEmployees.Inside.Duties.Value);
                    }
                    if (q12tag.PartTimeEmployees.Outside.Quantity > 0)
                    {
                        pdf.Add("Umbrella.GeneralQuestions-1.PTEmployees.Outside.Quantity-" + i, q12tag.PartTimeEmployees.Outside.Quantity.Value.ToString());
                        if (q12tag.PartTimeEmployees.Outside.HoursPerWeek > 0)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-1.PTEmployees.Outside.HrsWeek-" + i, q12tag.PartTimeEmployees.Outside.HoursPerWeek.Value.ToString());
                        }
                        pdf.Add("Umbrella.GeneralQuestions-1.PTEmployees.Outside.Duties-" + i, q12tag.PartTimeEmployees.Outside.Duties.Value);
                    }
                    // Payroll is written only when it is above zero, formatted with ToStringEx.
                    if (q12tag.TotalPayroll.Value > 0)
                    {
                        pdf.Add("Umbrella.GeneralQuestions-1.TotalPayroll-" + i, q12tag.TotalPayroll.ToStringEx());
                    }
                    i++;
                }
            }

            record = UmbrellaQuestionsItem.UmbrellaQAItem.AnswersItem.GetAnswer(1, 3);
            if (record != null && !record.Answer.Null && record.Answer)
            {
                i = 0;
                // Q13 rows carry no location, so this table writes only the animal type, the
                // breed, and Yes or No for bite history.
                foreach (UmbrellaQuestions.UmbrellaQA.Q13DataTag q13tag in UmbrellaQAItem.Q13DataTagRecord)
                {
                    pdf.Add("Umbrella.GeneralQuestions-2.AnimalType-" + i, q13tag.AnimalType);
                    pdf.Add("Umbrella.GeneralQuestions-2.Breed-" + i, q13tag.Breed);
                    pdf.Add("Umbrella.GeneralQuestions-2.BiteHistory-" + i, q13tag.IsBiteHistory ? "Yes" : "No");
                    i++;
                }
            }

            record = UmbrellaQuestionsItem.UmbrellaQAItem.AnswersItem.GetAnswer(1, 4);
            if (record != null && !record.Answer.Null && record.Answer)
            {
                i = 0;
                // Q14 rows use the same location-position lookup as Q11 and add Yes or No for the
                // safety net.
                foreach (UmbrellaQuestions.UmbrellaQA.Q14DataTag q14tag in UmbrellaQAItem.Q14DataTagRecord)
                {
                    int j = 1;
                    foreach (OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag.LocationRecordTag tag in global::Acord.Program.App.PersonalLines.InsuredInfoItem.LocationInfoItem.Record)
                    {
                        if (q14tag.Location_ID.Value == tag.Location_ID.Value)
                        {
                            pdf.Add("Umbrella.GeneralQuestions-3.Location-" + i, j.ToString());
                            break;
                        }
                        j++;
                    }
                    pdf.Add("Umbrella.GeneralQuestions-3.SafetyNet-" + i, q14tag.IsSafetyNet ? "Yes" : "No");
                    i++;
                }
            }
            #endregion

            #region Remarks
            // The remarks are split by the helper with a width argument of 140. Each resulting
            // line gets its own Remarks-n field counted from 0, and no limit on the number of
            // lines is applied here.
            List<string> remLines = myF.DivideBySpace(Remarks.Value, 140);
            for (int co = 0; co < remLines.Count; co++)
            {

                pdf.Add("Umbrella.Remarks-" + co, remLines[co]);

            }
            #endregion

            return pdf;
        }
        #endregion

        #endregion

        #region Data Service
        #region HO General

        /// <summary>
        /// Static, so one catalogue serves every Umbrella. It is built during type initialization,
        /// which reads the embedded XML once. GetAnswers filters answers against it.
        /// </summary>
        public static GeneralQuestions GQuestions = new GeneralQuestions();
        #endregion

        #endregion
        public Umbrella()
        {
        }

        #region Supporting Classes

        #region PolicyInformation
        /// <summary>
        /// Describes the insured's other policies. Six independent flags choose which blocks
        /// SetPDFValues renders, and each block pairs a MainInformation with its own Limits tag.
        /// The static helpers build the limit pick lists used by the Limits metadata and work out
        /// which supplemental choices are allowed.
        /// </summary>
        public class PolicyInformation : ComplexTag<PolicyInformation, PolicyInformation.Meta>
        {
            public BooleanTag IsAuto;
            public BooleanTag IsHome;
            public BooleanTag IsDwellingFire;
            public BooleanTag IsWatercraft;
            public BooleanTag IsRecreationVehicles;
            public BooleanTag IsEmployers;

            public Auto AutoItem;
            public Home HomeItem;
            public DwellingFire DwellingFireItem;
            public Watercraft WatercraftItem;
            public RecreationalVehicles RecreationalVehiclesItem;
            public Employers EmployersItem;

            #region LimitType
            /// <summary>
            /// Chooses the list GetLimits returns. It has no member for the supplemental
            /// property-damage list.
            /// </summary>
            public enum LiabilityLimitType
            {
                Commercial,
                PropertyDamage,
                Personal
            }


            /// <summary>
            /// Returns a new dictionary on every call, keyed by the stored enum key, with the
            /// display text as value. The display texts are what the code compares EnumTag values
            /// against, for example in the CSL check, the MILL parsing and the "100/300" default.
            /// Split limits come before the CSL entries, which matters to GetSUMLimitValues because
            /// it starts CSL lists at the first item containing CSL.
            /// </summary>
            static Dictionary<string, string> LimitCreateCommLiability()
            {
                return new Dictionary<string, string>()
            {



                {"none", "None"},
                {"10/20", "10/20"},
                {"15/30", "15/30"},
                {"25/50", "25/50"},
                {"50/100", "50/100"},
                {"100/300",  "100/300"},
                {"250/500",  "250/500"},
                {"500/500",  "500/500"},
                {"500/1mill","500/1 mill"},
                {"1mill/1mill","1 mill/1 mill"},
                {"1mill/2mill","1 mill/2 mill"},

                {"35CSL",  "35 CSL"},
                {"50CSL",  "50 CSL"},
                {"60CSL",  "60 CSL"},
                {"100CSL", "100 CSL"},
                {"125CSL", "125 CSL"},
                {"250CSL", "250 CSL"},
                {"300CSL", "300 CSL"},
                {"325CSL", "325 CSL"},
                {"350CSL", "350 CSL"},
                {"500CSL", "500 CSL"},
                {"750CSL", "750 CSL"},
                {"1MILLCSL", "1 MILL CSL"},
                {"1.5MILLCSL", "1.5 MILL CSL"},
                {"5MILLCSL", "5 MILL CSL"}


            };
            }

            /// <summary>
            /// Choices for the main property-damage tags. Unlike the supplemental list below, it
            /// has no None entry.
            /// </summary>
            static Dictionary<string, string> LimitCreateCommPropertyDamage()
            {
                return new Dictionary<string, string>()
                {



                    {"5000", "5,000"},
                    {"10000", "10,000"},
                    {"25000", "25,000"},
                    {"50000", "50,000"},
                    {"100000", "100,000"}




                };
            }

            /// <summary>
            /// Supplemental property-damage choices, with None at position 0.
            /// GetSUMPropertyDamageLimitValues skips that position by starting at Index + 1 and
            /// then puts None back at the front.
            /// </summary>
            static Dictionary<string, string> LimitCreateCommSUMPropertyDamage()
            {
                return new Dictionary<string, string>()
                {



                    {"none", "None"},
                    {"5000", "5,000"},
                    {"10000", "10,000"},
                    {"25000", "25,000"},
                    {"50000", "50,000"},
                    {"100000", "100,000"}




                };
            }


            /// <summary>
            /// Personal liability choices, given as whole dollar amounts with a None entry. The
            /// home, dwelling fire and employers limits use it.
            /// </summary>
            static Dictionary<string, string> LimitCreatePersonalLiability()
            {
                return new Dictionary<string, string>()
            {



                {"none", "None"},
                {"25000", "25,000"},
                {"50000", "50,000"},
                {"100000", "100,000"},
                {"200000", "200,000"},
                {"300000", "300,000"},
                {"400000", "400,000"},
                {"500000", "500,000"},
                {"600000", "600,000" },
                {"750000", "750,000"},
                {"1000000", "1,000,000"},
                {"2000000", "2,000,000"}

            };
            }

            /// <summary>
            /// Returns the display values of the chosen list in the dictionary's enumeration order.
            /// A type outside the three cases keeps the empty dictionary created first and yields
            /// an empty list.
            /// </summary>
            internal static List<string> GetLimits(LiabilityLimitType type)
            {

                Dictionary<string, string> dLimit = new Dictionary<string, string>();
                switch (type)
                {
                    case LiabilityLimitType.Commercial:
                        dLimit = LimitCreateCommLiability();
                        break;
                    case LiabilityLimitType.PropertyDamage:
                        dLimit = LimitCreateCommPropertyDamage();
                        break;

                    case LiabilityLimitType.Personal:
                        dLimit = LimitCreatePersonalLiability();
                        break;

                }

                if (dLimit == null)
                    return null;

                List<string> values = new List<string>();
                foreach (KeyValuePair<string, string> pair in dLimit)
                {
                    values.Add(pair.Value);
                }
                return values;

            }

            /// <summary>
            /// Returns the choices a supplemental limit may take under the current liability limit,
            /// and as a side effect moves SUM.Value into range. It should therefore run after
            /// Liability changes and before SUM's list is shown. A position found in
            /// Liability.Items is used to index SUM.Items, which holds because each caller's pair
            /// of tags is filled from LimitCreateCommLiability in its Meta constructor.
            /// </summary>
            internal static List<string> GetSUMLimitValues(EnumTag Liability, EnumTag SUM)
            {
                bool IsCSL;
                IsCSL = Liability.Value.Contains("CSL");
                int Index = 0;
                int fItem = 0;
                if (IsCSL)
                {
                    // Finds the first CSL entry, so that a CSL liability is offered only CSL
                    // supplemental amounts.
                    for (int f = 0; f < Liability.Items.Count; f++)
                    {
                        if (Liability.Items[f].Contains("CSL"))
                        {
                            Index = f;
                            break;
                        }
                    }
                }
                // fItem stays 0 when the liability text is not found in SUM.Items. When Index is
                // above 0, the copy loop then adds nothing, and for a CSL limit the list ends as
                // just None.
                for (int f = Index; f < SUM.Items.Count; f++)
                {
                    if (Liability.Value == SUM.Items[f])
                    {
                        fItem = f;
                        break;
                    }
                }
                List<string> lstr = new List<string>();


                // Example, with items in their listed order: Liability "100/300" gives None,
                // 10/20, 15/30, 25/50, 50/100 and 100/300. Liability "100 CSL" gives 35 CSL, 50
                // CSL, 60 CSL and 100 CSL, and None is then put in front.
                for (int f = Index; f <= fItem; f++)
                {
                    lstr.Add(SUM.Items[f]);
                }
                if (IsCSL && !lstr.Contains("None"))
                {
                    if (lstr.Count > 0)
                        lstr.Insert(0, "None");
                    else
                        lstr.Add("None");
                }

                bool bFound = false;
                for (int f = 0; f < lstr.Count; f++)
                {
                    if (lstr[f] == SUM.Value)
                    {
                        bFound = true;
                        break;
                    }
                }

                // SUM is moved to the liability value when the current choice is outside the list.
                // An offered "None" is kept.
                if (!bFound && lstr.Count > 0)
                {
                    // Example: a stored SUM of "250/500" under Liability "100/300" is not in the
                    // list, so it becomes "100/300".
                    SUM.Value = Liability.Value;
                }
                return lstr;
            }
            #endregion
            #region Meta

            public class Meta : ComplexTag<PolicyInformation, Meta>.Meta
            {
                public BooleanTag.Meta IsAuto = new BooleanTag.Meta();
                public BooleanTag.Meta IsHome = new BooleanTag.Meta();
                public BooleanTag.Meta IsDwellingFire = new BooleanTag.Meta();
                public BooleanTag.Meta IsWatercraft = new BooleanTag.Meta();
                public BooleanTag.Meta IsRecreationVehicles = new BooleanTag.Meta();
                public BooleanTag.Meta IsEmployers = new BooleanTag.Meta();

                public Auto.Meta AutoItem = new Auto.Meta();
                public Home.Meta HomeItem = new Home.Meta();
                public DwellingFire.Meta DwellingFireItem = new DwellingFire.Meta();
                public Watercraft.Meta WatercraftItem = new Watercraft.Meta();
                public RecreationalVehicles.Meta RecreationalVehiclesItem = new RecreationalVehicles.Meta();
                public Employers.Meta EmployersItem = new Employers.Meta();
            }
            #endregion


            #region Auto

            /// <summary>
            /// Auto policy block. MainInformation identifies the policy, and Limits holds the
            /// liability, property damage and supplemental choices.
            /// </summary>
            public class Auto : ComplexTag<Auto, Auto.Meta>
            {
                public MainInformation MainInformationItem;
                public Limits LimitsItem;

                public class Meta : ComplexTag<Auto, Meta>.Meta
                {
                    public MainInformation.Meta MainInformationItem = new MainInformation.Meta();
                    public Limits.Meta LimitsItem = new Limits.Meta();
                }

                #region Limits

                /// <summary>
                /// Four linked choices. Liability and SUM come from the commercial liability list,
                /// and PropertyDamage and SUMPropertyDamage from the two property-damage lists. The
                /// methods decide which choices are enabled and keep the supplemental values within
                /// the main ones.
                /// </summary>
                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    public EnumTag Liability;
                    public OpenEnumTag PropertyDamage;

                    public EnumTag SUM;
                    public OpenEnumTag SUMPropertyDamage;

                    /// <summary>
                    /// Property damage is a separate choice only for split limits. It is disabled
                    /// for any CSL value and for the none key.
                    /// </summary>
                    public bool IsPropertyDamageEnabled()
                    {
                        return !Liability.Value.Contains("CSL") && Liability.EnumKey != "none";
                    }
                    /// <summary>
                    /// Delegates to the shared helper, which can also rewrite SUM.Value.
                    /// </summary>
                    public List<string> GetSUMLimitValues()
                    {
                        return PolicyInformation.GetSUMLimitValues(Liability, SUM);
                    }

                    /// <summary>
                    /// Returns the supplemental property-damage choices, capped by the main
                    /// property damage, and may rewrite SUMPropertyDamage.Value. When SUM is None,
                    /// liability is CSL, or no property damage is chosen, the value is forced to
                    /// None and None is the only choice.
                    /// </summary>
                    public List<string> GetSUMPropertyDamageLimitValues()
                    {
                        bool IsCSL = Liability.Value.Contains("CSL");
                        // An empty PropertyDamage text counts as no choice made.
                        bool IsPropDamageNotSelected = PropertyDamage.Value == "";
                        bool IsSUMNone = SUM.Value == "None";
                        int Index = 0;
                        int fItem = 0;

                        if (IsSUMNone || IsCSL || IsPropDamageNotSelected)
                        {
                            List<string> nothing = new List<string>();
                            // Writing None back keeps the stored value equal to the single choice
                            // that is offered.
                            SUMPropertyDamage.Value = "None";
                            nothing.Add(SUMPropertyDamage.Value);
                            return nothing;

                        }
                        // fItem is the position of the main property-damage text in the
                        // supplemental list. It stays 0 when the text is absent, which can happen
                        // because PropertyDamage is an open enum, and then the list below holds
                        // only None.
                        for (int f = Index; f < SUMPropertyDamage.Items.Count; f++)
                        {
                            if (PropertyDamage.Value == SUMPropertyDamage.Items[f])
                            {
                                fItem = f;
                                break;
                            }
                        }
                        List<string> lstr = new List<string>();


                        // Starting at Index + 1 skips the None at position 0. Example:
                        // PropertyDamage "25,000" sits at position 3, giving 5,000, 10,000 and
                        // 25,000, and None is then placed first.
                        for (int f = Index + 1; f <= fItem; f++)
                        {
                            lstr.Add(SUMPropertyDamage.Items[f]);
                        }

                        if (!lstr.Contains("None"))
                        {
                            lstr.Insert(0, "None");
                        }

                        bool bFound = false;
                        for (int f = 0; f < lstr.Count; f++)
                        {
                            if (lstr[f] == SUMPropertyDamage.Value)
                            {
                                bFound = true;
                                break;
                            }
                        }

                        // As in GetSUMLimitValues, an out-of-range selection is replaced by the
                        // property-damage value; an offered "None" is kept.
                        if (!bFound && lstr.Count > 0)
                        {
                            // Example: a stored "50,000" under PropertyDamage "25,000" is not
                            // offered, so it becomes "25,000".
                            SUMPropertyDamage.Value = PropertyDamage.Value;
                        }
                        return lstr;
                    }

                    /// <summary>
                    /// Enabled when property damage is enabled and SUM is not None. Unlike
                    /// GetSUMPropertyDamageLimitValues, it does not test for an empty
                    /// PropertyDamage text.
                    /// </summary>
                    public bool IsSUMPropertyDamageEnabled()
                    {
                        return IsPropertyDamageEnabled() && SUM.Value != "None";
                    }

                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {
                        public EnumTag.Meta Liability = new EnumTag.Meta();
                        public OpenEnumTag.Meta PropertyDamage = new OpenEnumTag.Meta();

                        public EnumTag.Meta SUM = new EnumTag.Meta();
                        public OpenEnumTag.Meta SUMPropertyDamage = new OpenEnumTag.Meta();

                        /// <summary>
                        /// Fills the four pick lists and sets the defaults by display text:
                        /// "100/300" for both liability choices and "50,000" for both
                        /// property-damage choices. Liability and SUM share one list, which
                        /// GetSUMLimitValues needs because it carries positions from one to the
                        /// other.
                        /// </summary>
                        public Meta()
                        {
                            Liability.SetItems(PolicyInformation.LimitCreateCommLiability());
                            Liability.DefaultValue = "100/300";

                            PropertyDamage.SetItems(PolicyInformation.LimitCreateCommPropertyDamage());
                            PropertyDamage.DefaultValue = "50,000";

                            SUM.SetItems(PolicyInformation.LimitCreateCommLiability());
                            SUM.DefaultValue = "100/300";

                            SUMPropertyDamage.SetItems(PolicyInformation.LimitCreateCommSUMPropertyDamage());
                            SUMPropertyDamage.DefaultValue = "50,000";
                        }
                    }
                }

                #endregion
            }

            #endregion

            #region Home

            /// <summary>
            /// Home policy block, with one liability choice from the personal list.
            /// </summary>
            public class Home : ComplexTag<Home, Home.Meta>
            {
                public MainInformation MainInformationItem;
                public Limits LimitsItem;

                public class Meta : ComplexTag<Home, Meta>.Meta
                {
                    public MainInformation.Meta MainInformationItem = new MainInformation.Meta();
                    public Limits.Meta LimitsItem = new Limits.Meta();
                }

                #region Limits

                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    public EnumTag Liability;



                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {
                        public EnumTag.Meta Liability = new EnumTag.Meta();


                        public Meta()
                        {

                            // With the default None, a new home block renders no liability limit,
                            // since SetPDFValues skips the none key.
                            Liability.SetItems(PolicyInformation.LimitCreatePersonalLiability());
                            Liability.DefaultValue = "None";

                        }
                    }
                }

                #endregion
            }

            #endregion

            #region DwellingFire

            /// <summary>
            /// Same shape as Home: MainInformation plus one personal-list liability choice that
            /// defaults to None.
            /// </summary>
            public class DwellingFire : ComplexTag<DwellingFire, DwellingFire.Meta>
            {
                public MainInformation MainInformationItem;
                public Limits LimitsItem;

                public class Meta : ComplexTag<DwellingFire, Meta>.Meta
                {
                    public MainInformation.Meta MainInformationItem = new MainInformation.Meta();
                    public Limits.Meta LimitsItem = new Limits.Meta();
                }

                #region Limits

                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    public EnumTag Liability;



                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {
                        public EnumTag.Meta Liability = new EnumTag.Meta();


                        public Meta()
                        {


                            Liability.SetItems(PolicyInformation.LimitCreatePersonalLiability());
                            Liability.DefaultValue = "None";
                        }
                    }
                }

                #endregion
            }

            #endregion

            #region Watercraft

            /// <summary>
            /// Mirrors Auto, with UninsuredBoaters and UninsuredBoatersPropertyDamage in place of
            /// SUM and SUMPropertyDamage. The method names keep the SUM wording.
            /// </summary>
            public class Watercraft : ComplexTag<Watercraft, Watercraft.Meta>
            {
                public MainInformation MainInformationItem;
                public Limits LimitsItem;

                public class Meta : ComplexTag<Watercraft, Meta>.Meta
                {
                    public MainInformation.Meta MainInformationItem = new MainInformation.Meta();
                    public Limits.Meta LimitsItem = new Limits.Meta();
                }

                #region Limits

                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    public EnumTag Liability;
                    public OpenEnumTag PropertyDamage;

                    public EnumTag UninsuredBoaters;
                    public OpenEnumTag UninsuredBoatersPropertyDamage;

                    public bool IsPropertyDamageEnabled()
                    {
                        return !Liability.Value.Contains("CSL") && Liability.EnumKey != "none";
                    }
                    /// <summary>
                    /// Caps UninsuredBoaters by Liability through the shared helper, which can
                    /// rewrite UninsuredBoaters.Value.
                    /// </summary>
                    public List<string> GetSUMLimitValues()
                    {
                        return PolicyInformation.GetSUMLimitValues(Liability, UninsuredBoaters);
                    }

                    /// <summary>
                    /// Same rules as the Auto version. UninsuredBoaters decides the None case, and
                    /// UninsuredBoatersPropertyDamage is the value that gets capped and rewritten.
                    /// </summary>
                    public List<string> GetSUMPropertyDamageLimitValues()
                    {
                        bool IsCSL = Liability.Value.Contains("CSL");
                        bool IsPropDamageNotSelected = PropertyDamage.Value == "";
                        bool IsSUMNone = UninsuredBoaters.Value == "None";
                        int Index = 0;
                        int fItem = 0;

                        if (IsSUMNone || IsCSL || IsPropDamageNotSelected)
                        {
                            List<string> nothing = new List<string>();
                            UninsuredBoatersPropertyDamage.Value = "None";
                            nothing.Add(UninsuredBoatersPropertyDamage.Value);
                            return nothing;

                        }
                        for (int f = Index; f < UninsuredBoatersPropertyDamage.Items.Count; f++)
                        {
                            if (PropertyDamage.Value == UninsuredBoatersPropertyDamage.Items[f])
                            {
                                fItem = f;
                                break;
                            }
                        }
                        List<string> lstr = new List<string>();


                        for (int f = Index + 1; f <= fItem; f++)
                        {
                            lstr.Add(UninsuredBoatersPropertyDamage.Items[f]);
                        }

                        if (!lstr.Contains("None"))
                        {
                            lstr.Insert(0, "None");
                        }

                        bool bFound = false;
                        for (int f = 0; f < lstr.Count; f++)
                        {
                            if (lstr[f] == UninsuredBoatersPropertyDamage.Value)
                            {
                                bFound = true;
                                break;
                            }
                        }

                        // An out-of-range selection falls back to the main property-damage text,
                        // as in Auto.
                        if (!bFound && lstr.Count > 0)
                        {
                            UninsuredBoatersPropertyDamage.Value = PropertyDamage.Value;
                        }
                        return lstr;
                    }

                    public bool IsSUMPropertyDamageEnabled()
                    {
                        return IsPropertyDamageEnabled() && UninsuredBoaters.Value != "None";
                    }

                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {

                        public EnumTag.Meta Liability = new EnumTag.Meta();
                        public OpenEnumTag.Meta PropertyDamage = new OpenEnumTag.Meta();

                        public EnumTag.Meta UninsuredBoaters = new EnumTag.Meta();
                        public OpenEnumTag.Meta UninsuredBoatersPropertyDamage = new OpenEnumTag.Meta();

                        /// <summary>
                        /// Same lists and defaults as Auto. Liability and UninsuredBoaters share
                        /// the commercial list, so the position mapping in GetSUMLimitValues holds.
                        /// </summary>
                        public Meta()
                        {

                            Liability.SetItems(PolicyInformation.LimitCreateCommLiability());
                            Liability.DefaultValue = "100/300";

                            PropertyDamage.SetItems(PolicyInformation.LimitCreateCommPropertyDamage());
                            PropertyDamage.DefaultValue = "50,000";

                            UninsuredBoaters.SetItems(PolicyInformation.LimitCreateCommLiability());
                            UninsuredBoaters.DefaultValue = "100/300";

                            UninsuredBoatersPropertyDamage.SetItems(PolicyInformation.LimitCreateCommSUMPropertyDamage());
                            UninsuredBoatersPropertyDamage.DefaultValue = "50,000";
                        }
                    }
                }

                #endregion
            }

            #endregion

            #region RecreationalVehicles

            /// <summary>
            /// A separate type with the same fields, rules and defaults as Auto, rendered under the
            /// RecreationalVehicles field names.
            /// </summary>
            public class RecreationalVehicles : ComplexTag<RecreationalVehicles, RecreationalVehicles.Meta>
            {
                public MainInformation MainInformationItem;
                public Limits LimitsItem;

                public class Meta : ComplexTag<RecreationalVehicles, Meta>.Meta
                {
                    public MainInformation.Meta MainInformationItem = new MainInformation.Meta();
                    public Limits.Meta LimitsItem = new Limits.Meta();
                }

                #region Limits

                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    public EnumTag Liability;
                    public OpenEnumTag PropertyDamage;

                    public EnumTag SUM;
                    public OpenEnumTag SUMPropertyDamage;

                    public bool IsPropertyDamageEnabled()
                    {
                        return !Liability.Value.Contains("CSL") && Liability.EnumKey != "none";
                    }
                    public List<string> GetSUMLimitValues()
                    {
                        return PolicyInformation.GetSUMLimitValues(Liability, SUM);
                    }

                    /// <summary>
                    /// Same capping rules as the Auto version, applied to this block's SUM pair.
                    /// </summary>
                    public List<string> GetSUMPropertyDamageLimitValues()
                    {
                        bool IsCSL = Liability.Value.Contains("CSL");
                        bool IsPropDamageNotSelected = PropertyDamage.Value == "";
                        bool IsSUMNone = SUM.Value == "None";
                        int Index = 0;
                        int fItem = 0;

                        if (IsSUMNone || IsCSL || IsPropDamageNotSelected)
                        {
                            List<string> nothing = new List<string>();
                            SUMPropertyDamage.Value = "None";
                            nothing.Add(SUMPropertyDamage.Value);
                            return nothing;

                        }
                        for (int f = Index; f < SUMPropertyDamage.Items.Count; f++)
                        {
                            if (PropertyDamage.Value == SUMPropertyDamage.Items[f])
                            {
                                fItem = f;
                                break;
                            }
                        }
                        List<string> lstr = new List<string>();


                        for (int f = Index + 1; f <= fItem; f++)
                        {
                            lstr.Add(SUMPropertyDamage.Items[f]);
                        }

                        if (!lstr.Contains("None"))
                        {
                            lstr.Insert(0, "None");
                        }

                        bool bFound = false;
                        for (int f = 0; f < lstr.Count; f++)
                        {
                            if (lstr[f] == SUMPropertyDamage.Value)
                            {
                                bFound = true;
                                break;
                            }
                        }

                        if (!bFound && lstr.Count > 0)
                        {
                            SUMPropertyDamage.Value = PropertyDamage.Value;
                        }
                        return lstr;
                    }

                    public bool IsSUMPropertyDamageEnabled()
                    {
                        return IsPropertyDamageEnabled() && SUM.Value != "None";
                    }

                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {

                        public EnumTag.Meta Liability = new EnumTag.Meta();
                        public OpenEnumTag.Meta PropertyDamage = new OpenEnumTag.Meta();

                        public EnumTag.Meta SUM = new EnumTag.Meta();
                        public OpenEnumTag.Meta SUMPropertyDamage = new OpenEnumTag.Meta();

                        public Meta()
                        {

                            Liability.SetItems(PolicyInformation.LimitCreateCommLiability());
                            Liability.DefaultValue = "100/300";

                            PropertyDamage.SetItems(PolicyInformation.LimitCreateCommPropertyDamage());
                            PropertyDamage.DefaultValue = "50,000";

                            SUM.SetItems(PolicyInformation.LimitCreateCommLiability());
                            SUM.DefaultValue = "100/300";

                            SUMPropertyDamage.SetItems(PolicyInformation.LimitCreateCommSUMPropertyDamage());
                            SUMPropertyDamage.DefaultValue = "50,000";
                        }
                    }
                }

                #endregion
            }

            #endregion

            #region Employers

            /// <summary>
            /// Like Home: MainInformation plus one liability choice from the personal list,
            /// defaulting to None.
            /// </summary>
            public class Employers : ComplexTag<Employers, Employers.Meta>
            {
                public MainInformation MainInformationItem;
                public Limits LimitsItem;

                public class Meta : ComplexTag<Employers, Meta>.Meta
                {
                    public MainInformation.Meta MainInformationItem = new MainInformation.Meta();
                    public Limits.Meta LimitsItem = new Limits.Meta();
                }

                #region Limits

                public class Limits : ComplexTag<Limits, Limits.Meta>
                {
                    public EnumTag Liability;



                    public class Meta : ComplexTag<Limits, Limits.Meta>.Meta
                    {
                        public EnumTag.Meta Liability = new EnumTag.Meta();


                        public Meta()
                        {
                            Liability.SetItems(PolicyInformation.LimitCreatePersonalLiability());
                            Liability.DefaultValue = "None";
                        }
                    }
                }

                #endregion
            }

            #endregion

            #region MainInformation

            /// <summary>
            /// Identifying data shared by all six policy blocks: carrier, policy number, and two
            /// dates that start null and are rendered only once set.
            /// </summary>
            public class MainInformation : ComplexTag<MainInformation, MainInformation.Meta>
            {
                public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
                public StringTag PolicyNumber;
                [NullByDefault]
                public DateTimeTag EffectiveDate;
                [NullByDefault]
                public DateTimeTag ExpirationDate;

                public class Meta : ComplexTag<MainInformation, Meta>.Meta
                {
                    public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
                    public StringTag.Meta PolicyNumber = new StringTag.Meta();
                    public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta();
                    public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta();
                }
            }

            #endregion
            #endregion


        }

        #region UmbrellaQuestions
        /// <summary>
        /// Wrapper tag whose only content is UmbrellaQA, which holds the answers and the detail
        /// rows.
        /// </summary>
        public class UmbrellaQuestions : ComplexTag<UmbrellaQuestions, UmbrellaQuestions.Meta>
        {
            public UmbrellaQA UmbrellaQAItem;

            public class Meta : ComplexTag<UmbrellaQuestions, Meta>.Meta
            {
                public UmbrellaQA.Meta UmbrellaQAItem = new UmbrellaQA.Meta();
            }

            #region UmbrellaQA
            /// <summary>
            /// Answers to the umbrella questions plus one detail array per follow-up. Q11 to Q14
            /// correspond to questions 1 to 4 in SetPDFValues. All four arrays start empty, and the
            /// Q11, Q12 and Q14 rows point at locations by Location_ID.
            /// </summary>
            public class UmbrellaQA : ComplexTag<UmbrellaQA, UmbrellaQA.Meta>
            {

                [DefaultSize(0)]
                public ArrayTag<Q11DataTag, Q11DataTag.Meta> Q11DataTagRecord;
                [DefaultSize(0)]
                public ArrayTag<Q12DataTag, Q12DataTag.Meta> Q12DataTagRecord;
                [DefaultSize(0)]
                public ArrayTag<Q13DataTag, Q13DataTag.Meta> Q13DataTagRecord;
                [DefaultSize(0)]
                public ArrayTag<Q14DataTag, Q14DataTag.Meta> Q14DataTagRecord;
                #region Answers
                public Answers AnswersItem;
                /// <summary>
                /// Answer records kept in a map-array keyed by Record_ID through
                /// IIdentifiedTag&lt;int&gt;. AddRecord gives each new record its ID.
                /// </summary>
                public class Answers : ComplexTag<Answers, Answers.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> Record;

                    #region AnswersRecord
                    /// <summary>
                    /// One answer. Record_ID is the map key, Question_ID and QuestionGroup_ID pick
                    /// the question, Answer is a yes/no that can be null, and AnswerDescription is
                    /// the text rendered for a yes.
                    /// </summary>
                    public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>, IIdentifiedTag<int>
                    {
                        public IntegerTag Record_ID;
                        public IntegerTag Question_ID;
                        public IntegerTag QuestionGroup_ID;
                        /// <summary>
                        /// Starts null, which SetPDFValues treats as unanswered and skips.
                        /// </summary>
                        [NullByDefault]
                        public BooleanTag Answer;
                        public StringTag AnswerDescription;

                        /// <summary>
                        /// Exposes Record_ID as the map key. The explicit non-generic Key returns
                        /// the same int as an object.
                        /// </summary>
                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        object IIdentifiedTag.Key
                        {
                            get { return Key; }
                        }

                        public class Meta : ComplexTag<AnswersRecord, Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta QuestionGroup_ID = new IntegerTag.Meta();
                            public BooleanTag.Meta Answer = new BooleanTag.Meta();
                            public StringTag.Meta AnswerDescription = new StringTag.Meta();
                        }
                    }

                    #endregion
                    /// <summary>
                    /// Returns one more than the largest Record_ID, so IDs stay distinct while
                    /// records are only ever added. With no records, or only IDs of 0 or below, it
                    /// returns 1. Example: IDs 1, 4 and 2 give 5.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int MaxID = 0;
                        foreach (AnswersRecord Tag in Record)
                        {
                            if (Tag.Record_ID > MaxID)
                                MaxID = Tag.Record_ID;
                        }
                        return ++MaxID;
                    }
                    /// <summary>
                    /// Record.Add() runs first, so the new record is already in Record when the
                    /// next ID is computed, and its ID is set only afterwards.
                    /// </summary>
                    public AnswersRecord AddRecord()
                    {
                        AnswersRecord Tag = Record.Add();
                        Tag.Record_ID.Value = GetNextRecordID();

                        return Tag;
                    }
                    /// <summary>
                    /// A linear scan that returns the first record with the given group and
                    /// question, or null. A later duplicate is never returned.
                    /// </summary>
                    internal AnswersRecord GetAnswer(int QuestionGroup_ID, int Question_ID)
                    {
                        foreach (AnswersRecord Record in Record)
                        {
                            if (Record.QuestionGroup_ID.Value == QuestionGroup_ID &&
                                Record.Question_ID.Value == Question_ID)
                            {
                                return Record;
                            }

                        }

                        return null;
                    }
                    public class Meta : ComplexTag<Answers, Answers.Meta>.Meta
                    {
                        public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta Record;

                        public Meta()
                        {
                            Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta(), 0, 0);
                        }
                    }
                }
                #endregion

                #region Q11DataTag
                /// <summary>
                /// Pool details for one location, rendered under question 1.
                /// </summary>
                public class Q11DataTag : ComplexTag<Q11DataTag, Q11DataTag.Meta>
                {
                    public IntegerTag Location_ID;
                    public EnumTag Pool;
                    public StringTag PoolDescription;
                    public BooleanTag IsApprovedFence;
                    public BooleanTag IsDivingBoard;
                    public BooleanTag IsSlide;

                    /// <summary>
                    /// Builds a throwaway Meta just to read the display values of the pool list.
                    /// </summary>
                    public static List<string> GetPoolList()
                    {
                        Meta meta = new Meta();
                        return meta.Pool.Values;
                    }
                    public class Meta : ComplexTag<Q11DataTag, Meta>.Meta
                    {
                        public IntegerTag.Meta Location_ID = new IntegerTag.Meta();
                        public EnumTag.Meta Pool = new EnumTag.Meta();
                        public StringTag.Meta PoolDescription = new StringTag.Meta();
                        public BooleanTag.Meta IsApprovedFence = new BooleanTag.Meta();
                        public BooleanTag.Meta IsDivingBoard = new BooleanTag.Meta();
                        public BooleanTag.Meta IsSlide = new BooleanTag.Meta();

                        public Meta()
                        {
                            Pool = new EnumTag.Meta();
                            // These display texts are what SetPDFValues compares Pool against
                            // ("None", "No Pool", "Above Ground", "In Ground"). Changing one here
                            // changes which PDF marks appear.
                            Pool.SetItems(StringHelpers.MakePairs(new string[] {
                                "none", "None",
                                "NoPool", "No Pool",
                                "AboveGround", "Above Ground",
                                "InGround", "In Ground"
                                }));
                            Pool.DefaultValue = "None";
                        }
                    }
                }
                #endregion

                #region Q12DataTag
                /// <summary>
                /// Employee details for one location, split into full-time and part-time and each
                /// of those into inside and outside, plus total payroll.
                /// </summary>
                public class Q12DataTag : ComplexTag<Q12DataTag, Q12DataTag.Meta>
                {
                    public IntegerTag Location_ID;
                    public Employees FullTimeEmployees;
                    public Employees PartTimeEmployees;
                    public CurrencyTag TotalPayroll;

                    public class Meta : ComplexTag<Q12DataTag, Meta>.Meta
                    {
                        public IntegerTag.Meta Location_ID = new IntegerTag.Meta();
                        public Employees.Meta FullTimeEmployees = new Employees.Meta();
                        public Employees.Meta PartTimeEmployees = new Employees.Meta();
                        public CurrencyTag.Meta TotalPayroll = new CurrencyTag.Meta();
                    }

                    public class Employees : ComplexTag<Employees, Employees.Meta>
                    {
                        public EmployeePlace Inside;
                        public EmployeePlace Outside;

                        public class Meta : ComplexTag<Employees, Employees.Meta>.Meta
                        {
                            public EmployeePlace.Meta Inside = new EmployeePlace.Meta();
                            public EmployeePlace.Meta Outside = new EmployeePlace.Meta();
                        }

                        public class EmployeePlace : ComplexTag<EmployeePlace, EmployeePlace.Meta>
                        {
                            public IntegerTag Quantity;
                            public IntegerTag HoursPerWeek;
                            public StringTag Duties;

                            public class Meta : ComplexTag<EmployeePlace, EmployeePlace.Meta>.Meta
                            {
                                public IntegerTag.Meta Quantity = new IntegerTag.Meta();
                                public IntegerTag.Meta HoursPerWeek = new IntegerTag.Meta();
                                public StringTag.Meta Duties = new StringTag.Meta();
                            }
                        }
                    }
                }
                #endregion

                #region Q13DataTag
                /// <summary>
                /// Animal details for question 3. It has no location, so SynchronizeLocation leaves
                /// these rows alone.
                /// </summary>
                public class Q13DataTag : ComplexTag<Q13DataTag, Q13DataTag.Meta>
                {
                    public StringTag AnimalType;
                    public StringTag Breed;
                    public BooleanTag IsBiteHistory;
                    public class Meta : ComplexTag<Q13DataTag, Meta>.Meta
                    {
                        public StringTag.Meta AnimalType = new StringTag.Meta();
                        public StringTag.Meta Breed = new StringTag.Meta();
                        public BooleanTag.Meta IsBiteHistory = new BooleanTag.Meta();
                    }
                }
                #endregion

                #region Q14DataTag
                /// <summary>
                /// Safety-net flag for one location, rendered under question 4.
                /// </summary>
                public class Q14DataTag : ComplexTag<Q14DataTag, Q14DataTag.Meta>
                {
                    public IntegerTag Location_ID;
                    public BooleanTag IsSafetyNet;
                    public class Meta : ComplexTag<Q14DataTag, Meta>.Meta
                    {
                        public IntegerTag.Meta Location_ID = new IntegerTag.Meta();
                        public BooleanTag.Meta IsSafetyNet = new BooleanTag.Meta();
                    }
                }
                #endregion

                #region Meta
                /// <summary>
                /// Builds the four array metas, each from an element meta and two zero arguments,
                /// plus the answers meta.
                /// </summary>
                public class Meta : ComplexTag<UmbrellaQA, UmbrellaQA.Meta>.Meta
                {
                    public ArrayTag<Q11DataTag, Q11DataTag.Meta>.Meta Q11DataTagRecord;
                    public ArrayTag<Q12DataTag, Q12DataTag.Meta>.Meta Q12DataTagRecord;
                    public ArrayTag<Q13DataTag, Q13DataTag.Meta>.Meta Q13DataTagRecord;
                    public ArrayTag<Q14DataTag, Q14DataTag.Meta>.Meta Q14DataTagRecord;

                    public Answers.Meta AnswersItem = new Answers.Meta();

                    public Meta()
                    {
                        Q11DataTagRecord = new ArrayTag<Q11DataTag, Q11DataTag.Meta>.Meta(new Q11DataTag.Meta(), 0, 0);
                        Q12DataTagRecord = new ArrayTag<Q12DataTag, Q12DataTag.Meta>.Meta(new Q12DataTag.Meta(), 0, 0);
                        Q13DataTagRecord = new ArrayTag<Q13DataTag, Q13DataTag.Meta>.Meta(new Q13DataTag.Meta(), 0, 0);
                        Q14DataTagRecord = new ArrayTag<UmbrellaQuestions.UmbrellaQA.Q14DataTag, UmbrellaQuestions.UmbrellaQA.Q14DataTag.Meta>.Meta(new UmbrellaQuestions.UmbrellaQA.Q14DataTag.Meta(), 0, 0);
                    }
                }

                #endregion
                /// <summary>
                /// Returns the answer records whose question exists in the shared GQuestions
                /// catalogue and is active, in record order. The lookup is by Question_ID alone, so
                /// the group is not checked, and answers to questions unknown to the catalogue are
                /// left out.
                /// </summary>
                public List<Answers.AnswersRecord> GetAnswers()
                {
                    List<Answers.AnswersRecord> Records = new List<Answers.AnswersRecord>();

                    foreach (Answers.AnswersRecord Record in AnswersItem.Record)
                    {
                        Umbrella.GeneralQuestions.Questions.QuestionsRecord qRecord = GQuestions.QuestionsItem.FindQuestion(Record.Question_ID.Value);
                        if (qRecord != null && qRecord.IsActive)
                        {
                            Records.Add(Record);
                        }
                    }
                    return Records;
                }
            }
            #endregion
        }
        #endregion

        #region GeneralQuestions
        /// <summary>
        /// Question catalogue read from an embedded XML resource. It is a plain object rather than
        /// a tag, reached through the static Umbrella.GQuestions.
        /// </summary>
        public class GeneralQuestions
        {

            private Questions m_Questions;
            public Questions QuestionsItem { get { return m_Questions; } set { m_Questions = value; } }

            /// <summary>
            /// Starts from an empty Questions, hands it to the reader, and replaces it with the
            /// cast result.
            /// </summary>
            public GeneralQuestions()
            {
                m_Questions = new Questions();
                LoadQuestions();
            }

            /// <summary>
            /// Returns only the active questions, in catalogue order.
            /// </summary>
            public List<Questions.QuestionsRecord> GetQuestions()
            {
                List<Questions.QuestionsRecord> Records = new List<Questions.QuestionsRecord>();

                foreach (Questions.QuestionsRecord Q in m_Questions.Record)
                {
                    if (Q.IsActive)
                    {
                        Records.Add(Q);
                    }
                }
                return Records;
            }

            private void LoadQuestions()
            {
                // The reader's result is cast to Questions, so a result of any other type throws
                // InvalidCastException here.
                m_Questions = (Questions)GeneralQA.ReadEmbeddedQuestions("PLUmbrellaGeneralQuestions.xml", m_Questions, "PLUmbrellaGeneralQuestions");
            }

            /// <summary>
            /// Serializable list of question records, with a class version string.
            /// </summary>
            public class Questions : BaseXMLSaveLoad
            {
                private List<QuestionsRecord> m_Record;
                public List<QuestionsRecord> Record { get { return m_Record; } set { m_Record = value; } }

                public Questions()
                {
                    Clear();
                }

                /// <summary>
                /// Resets the version string and replaces the list with a new empty one.
                /// </summary>
                public void Clear()
                {
                    _ClassVersion = "1.0.0.0";
                    m_Record = new List<QuestionsRecord>();
                }

                /// <summary>
                /// Returns the first record with the given Question_ID, or null. The question group
                /// is not considered.
                /// </summary>
                public QuestionsRecord FindQuestion(int Question_ID)
                {
                    for (int i = 0; i < m_Record.Count; i++)
                    {
                        if (m_Record[i].Question_ID == Question_ID)
                        {
                            return m_Record[i];
                        }
                    }
                    return null;
                }

                /// <summary>
                /// Returns false both for an unknown ID and for an inactive question.
                /// </summary>
                public bool IsActive(int Question_ID)
                {
                    QuestionsRecord qRecord = FindQuestion(Question_ID);
                    if (qRecord != null)
                    {
                        if (qRecord.IsActive == false)
                        {
                            return false;
                        }
                        else
                            return true;
                    }
                    return false;
                }

                /// <summary>
                /// One catalogue entry. Clear gives IDs of 0, group GeneralQuestions, active, and
                /// empty text.
                /// </summary>
                public class QuestionsRecord : BaseXMLSaveLoad
                {
                    /// <summary>
                    /// GeneralQuestions = 1 is the group compared with QuestionGroup_ID in
                    /// SetPDFValues. The literal 1 passed to GetAnswer there is the same value.
                    /// </summary>
                    public enum QuestionGroup
                    {
                        GeneralQuestions = 1
                    }

                    public int Record_ID;
                    public int Question_ID;
                    public int QuestionGroup_ID;
                    public bool IsActive;
                    public string QuestionText;

                    public QuestionsRecord()
                    {
                        Clear();
                    }

                    public void Clear()
                    {
                        _ClassVersion = "1.0.0.0";
                        Record_ID = 0;
                        Question_ID = 0;
                        QuestionGroup_ID = (int)QuestionGroup.GeneralQuestions;
                        IsActive = true;
                        QuestionText = "";
                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
