/*
 * Builds dictionaries that map PDF form field names to string values for a certificate of property
 * insurance, with check boxes set to "X". GetTotalPDFValues merges two parts. The location part
 * holds the six insurers, the certificate and revision numbers and, for one location, the
 * Property, Inland Marine, Crime and Equipment Breakdown sections. The holder part holds the
 * certificate holder's name and address, the issue date and the holder's note. The note is
 * word-wrapped to the width of the "CP.OtherCoverages" template field, and only four lines fit
 * there. A longer note sets the "Attached101" flag, and GetAcord101PDFValues builds a second
 * dictionary that carries the remaining lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using OBTEDEX.Common;
using OBTEDEX.Collections;
using System.Windows.Forms;
using Acord;
using Acord.ExtensionMethods;
using Acord.PDF;
using System.Drawing;

namespace OBTEDEX.Tags.Acord.Coverages.CertificateProperty
{
    /// <summary>
    /// Each public tag field below has a same-named entry in the nested Meta class, which is built
    /// with the field's own Meta type.
    /// </summary>
    public class CertificateProperty : ComplexTag<CertificateProperty, CertificateProperty.Meta>
    {
        public class Meta : ComplexTag<CertificateProperty, CertificateProperty.Meta>.Meta
        {
            public InsurersTag.Meta Insurers = new InsurersTag.Meta();
            public StringTag.Meta CertificateNumber = new StringTag.Meta();
            public StringTag.Meta RevisionNumber = new StringTag.Meta();
            public InsuranceTag.Meta Insurance = new InsuranceTag.Meta();
            public CertificateHoldersTag.Meta CertificateHolders = new CertificateHoldersTag.Meta();
        }
        public InsurersTag Insurers;
        public StringTag CertificateNumber;
        public StringTag RevisionNumber;
        public InsuranceTag Insurance;
        public CertificateHoldersTag CertificateHolders;

        /// <summary>
        /// Throws ArgumentException if a key from the holder part is already in the location part,
        /// because Add does not overwrite. The key sets are disjoint as written, since the location
        /// part uses "CP." keys and the holder part uses "CP-[INDEX-A45-0]", "CP.TodayDate",
        /// "CP.OtherCoverages" and "Attached101".
        /// </summary>
        public Dictionary<string, string> GetTotalPDFValues(int CertHolder_ID,  int itemID)
        {
            var ret = GetLocationPDFValues(itemID);

            foreach (var item in GetPDFValues(CertHolder_ID))
            {
                ret.Add(item.Key,item.Value);
            }


            return ret;
        }

        public Dictionary<string,string> GetLocationPDFValues(int itemID)
        {
            return SetLocationPDFValues(itemID);
        }

        /// <summary>
        /// Builds a new dictionary on every call. Insurer and number fields are always written. The
        /// four coverage sections are added only for a non-negative itemID, and each section only
        /// when its IsSelected flag is true.
        /// </summary>
        private Dictionary<string, string> SetLocationPDFValues(int itemID)
        {
            //initialize a new dictionary
            var pdfDictionary =
                new Dictionary<string, string>();

            //Fill the Insurers information
            pdfDictionary["CP.InsurerA"] = Insurers.InsurerA.Name;
            // Insurer slots are set through the indexer on a fresh dictionary, so they cannot
            // collide. An insurer with a null Name or NAICCode still gets its key, with a null
            // value.
            pdfDictionary["CP.InsurerB"] = Insurers.InsurerB.Name;
            pdfDictionary["CP.InsurerC"] = Insurers.InsurerC.Name;
            pdfDictionary["CP.InsurerD"] = Insurers.InsurerD.Name;
            pdfDictionary["CP.InsurerE"] = Insurers.InsurerE.Name;
            pdfDictionary["CP.InsurerF"] = Insurers.InsurerF.Name;

            pdfDictionary["CP.InsurerA.NAIC"] = Insurers.InsurerA.NAICCode;
            pdfDictionary["CP.InsurerB.NAIC"] = Insurers.InsurerB.NAICCode;
            pdfDictionary["CP.InsurerC.NAIC"] = Insurers.InsurerC.NAICCode;
            pdfDictionary["CP.InsurerD.NAIC"] = Insurers.InsurerD.NAICCode;
            pdfDictionary["CP.InsurerE.NAIC"] = Insurers.InsurerE.NAICCode;
            pdfDictionary["CP.InsurerF.NAIC"] = Insurers.InsurerF.NAICCode;

            pdfDictionary["CP.CertificateNumber"] = CertificateNumber.Value;
            pdfDictionary["CP.RevisionNumber"] = RevisionNumber.Value;

            // A negative itemID means no location is printed: the caller gets insurers and
            // certificate numbers only, and Insurance and the location lookup are never touched.
            if (itemID < 0)
            {
                return pdfDictionary;
            }

            LocationTag entry = Insurance.GetRecordByLocationID(itemID);
            // The first address of the location with this ID gives the base text; a non-empty
            // description is then appended on its own line after "\r\n". The combined text goes
            // through PDFDOC_MultiLineString before it is stored.
            string location = global::Acord.Program.App.Insured.Location.GetLocationFirstAddress(itemID).GetFullAddress();

            if (!string.IsNullOrEmpty(entry.LocationDescription))
            {
                location += "\r\n" + (string)entry.LocationDescription;
            }
            pdfDictionary.Add("CP.Location", myF.PDFDOC_MultiLineString(location));

            #region Create Existing Values

            // Property
            PropertyTag cargo = entry.Property;
            if (cargo.IsSelected)
            {
                pdfDictionary.Add("CP.IsProperty", "X");

                // The suffix of "CP.InsuranceLetter-N" is fixed per section: 0 for Property, 1 for
                // Inland Marine, 2 for Crime and 3 for Equipment Breakdown.
                pdfDictionary.Add("CP.InsuranceLetter-0", cargo.InsurerLetter.Value);

                if (cargo.CauseOfLoss.Basic)
                {
                    pdfDictionary.Add("CP.Property.Basic", "X");
                }

                if (cargo.CauseOfLoss.Broad)
                {
                    pdfDictionary.Add("CP.Property.Broad", "X");
                }

                if (cargo.CauseOfLoss.Special)
                {
                    pdfDictionary.Add("CP.Property.Special", "X");
                }
            
                if (cargo.CauseOfLoss.Earthquake)
                {
                    pdfDictionary.Add("CP.Property.Earthquake", "X");
                }

                if (cargo.CauseOfLoss.Wind)
                {
                    pdfDictionary.Add("CP.Wind", "X");
                }

                if (cargo.CauseOfLoss.Flood)
                {
                    pdfDictionary.Add("CP.Flood", "X");
                }

                // Blank "other" cause-of-loss texts are dropped before numbering, so slots stay
                // packed. If Other1 is empty and Other2 is "Hail", only "CP.Property.Other-0" =
                // "X" and "CP.Property.Other-0.Text" = "Hail" are written.
                var other = Functional.Filter(x => !string.IsNullOrEmpty(x), new List<string>() { cargo.CauseOfLoss.Other1.Value, cargo.CauseOfLoss.Other2.Value });

                int otherIndex = 0;
                foreach (var otherItem in other)
                {
                    pdfDictionary.Add(string.Format("CP.Property.Other-{0}", otherIndex), "X");
                    pdfDictionary.Add(string.Format("CP.Property.Other-{0}.Text", otherIndex), otherItem);
                    otherIndex++;
                }

                pdfDictionary.Add("CP.Property.DED.Building", cargo.Deductibles.Building);
                pdfDictionary.Add("CP.Property.DED.Contents", cargo.Deductibles.Contents);

                // Each date is written only when its Null flag is false. The inner Value is read
                // twice, and the date is formatted as MM/dd/yyyy, where "/" becomes the current
                // culture's date separator.
                if (!cargo.PolicyInfo.EffectiveDate.Null)
                {
                    pdfDictionary.Add("CP.Property.EffectiveDate", cargo.PolicyInfo.EffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
                }

                if (!cargo.PolicyInfo.ExpirationDate.Null)
                {
                    pdfDictionary.Add("CP.Property.ExpirationDate", cargo.PolicyInfo.ExpirationDate.Value.Value.ToString("MM/dd/yyyy"));
                }

                pdfDictionary.Add("CP.Property.PolicyNumber", cargo.PolicyInfo.PolicyNumber.Value);

                // Each standard covered item writes both a check box and a limit, or neither,
                // depending on IsEmpty.
                if (!cargo.Covered.Building.IsEmpty())
                {
                    pdfDictionary.Add("CP.Property.Covered.Building", "X");
                    pdfDictionary.Add("CP.Property.Limit.Building", cargo.Covered.Building.Limit.ToStringEx());

                }

                if (!cargo.Covered.Personal.IsEmpty())
                {
                    pdfDictionary.Add("CP.Property.Covered.Personal", "X");
                    pdfDictionary.Add("CP.Property.Limit.Personal", cargo.Covered.Personal.Limit.ToStringEx());
                }

                if (!cargo.Covered.BusinessIncome.IsEmpty())
                {
                    pdfDictionary.Add("CP.Property.Covered.BusinessIncome", "X");
                    pdfDictionary.Add("CP.Property.Limit.BusinessIncome", cargo.Covered.BusinessIncome.Limit.ToStringEx());
                }
                if (!cargo.Covered.ExtraExpense.IsEmpty())
                {
                    pdfDictionary.Add("CP.Property.Covered.ExtraExpense", "X");
                    pdfDictionary.Add("CP.Property.Limit.ExtraExpense", cargo.Covered.ExtraExpense.Limit.ToStringEx());
                }
                if (!cargo.Covered.RentalValue.IsEmpty())
                {
                    pdfDictionary.Add("CP.Property.Covered.RentalValue", "X");
                    pdfDictionary.Add("CP.Property.Limit.RentalValue", cargo.Covered.RentalValue.Limit.ToStringEx());
                }
                if (!cargo.Covered.BlanketBuilding.IsEmpty())
                {
                    pdfDictionary.Add("CP.Property.Covered.BlanketBuilding", "X");
                    pdfDictionary.Add("CP.Property.Limit.BlanketBuilding", cargo.Covered.BlanketBuilding.Limit.ToStringEx());
                }
                if (!cargo.Covered.BlanketPersonal.IsEmpty())
                {
                    pdfDictionary.Add("CP.Property.Covered.BlanketPersonal", "X");
                    pdfDictionary.Add("CP.Property.Limit.BlanketPersonal", cargo.Covered.BlanketPersonal.Limit.ToStringEx());
                }
                if (!cargo.Covered.BlanketBPP.IsEmpty())
                {
                    pdfDictionary.Add("CP.Property.Covered.BlanketBPP", "X");
                    pdfDictionary.Add("CP.Property.Limit.BlanketBPP", cargo.Covered.BlanketBPP.Limit.ToStringEx());
                }

                // Other covered items count only when their Limit is above zero, and surviving
                // items are renumbered from 0. With Other1.Limit = 0 and Other2.Limit = 5000,
                // Other2 becomes "CP.Property.Covered.Property-0" with its name and "5000" passed
                // through ToStringEx.
                var otherCovered =
                    Functional.Filter(x => x.Limit > 0,
                    new List<CoveredTag>() {cargo.Covered.Other1, cargo.Covered.Other2});

                {
                    // The index lives in its own block so each section can declare a local named
                    // index starting at 0.
                    int index = 0;
                    foreach (var otherItem in otherCovered)
                    {
                        pdfDictionary.Add(string.Format("CP.Property.Covered.Property-{0}", index), "X");
                        pdfDictionary.Add(string.Format("CP.Property.Covered.Property-{0}.Name", index), otherItem.Name.Value);
                        pdfDictionary.Add(string.Format("CP.Property.Covered.Property-{0}.Limit", index), otherItem.Limit.ToStringEx());
                        index++;
                    }
                }

            }

            //Inland Marine
            InlandMarineTag stock = entry.InlandMarine;
            if (stock.IsSelected)
            {
                pdfDictionary.Add("CP.IsInlandMarine", "X");

                pdfDictionary.Add("CP.InsuranceLetter-1", stock.InsurerLetter.Value);

                if (stock.CauseOfLoss.NamedPerils)
                {
                    pdfDictionary.Add("CP.InlandMarine.NamedPerils", "X");
                }


                // Inland Marine has one free-text cause of loss, always written to slot 0 when it
                // is not empty.
                if (!stock.CauseOfLoss.Other1.IsEmpty())
                {
                    pdfDictionary.Add("CP.InlandMarine.Other-0", "X");
                    pdfDictionary.Add("CP.InlandMarine.Other-0.Text", stock.CauseOfLoss.Other1.Value);

                }

                if (!stock.PolicyInfo.EffectiveDate.Null)
                {
                    pdfDictionary.Add("CP.InlandMarine.EffectiveDate", stock.PolicyInfo.EffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
                }

                if (!stock.PolicyInfo.ExpirationDate.Null)
                {
                    pdfDictionary.Add("CP.InlandMarine.ExpirationDate", stock.PolicyInfo.ExpirationDate.Value.Value.ToString("MM/dd/yyyy"));
                }

                pdfDictionary.Add("CP.InlandMarine.PolicyNumber", stock.PolicyInfo.PolicyNumber.Value);
                pdfDictionary.Add("CP.InlandMarine.PolicyType", stock.PolicyType.Value);

                // Inland Marine has four "other" covered slots, Crime has three and Equipment
                // Breakdown has two. Each uses the same Limit > 0 filter and packed numbering as
                // Property.
                var otherCovered =
                    Functional.Filter(x => x.Limit > 0,
                    new List<CoveredTag>() { stock.Covered.Other1, stock.Covered.Other2, stock.Covered.Other3, stock.Covered.Other4 });

                {
                    int index = 0;
                    foreach (var otherItem in otherCovered)
                    {
                        pdfDictionary.Add(string.Format("CP.InlandMarine.Covered.Property-{0}", index), "X");
                        pdfDictionary.Add(string.Format("CP.InlandMarine.Covered.Property-{0}.Name", index), otherItem.Name.Value);
                        pdfDictionary.Add(string.Format("CP.InlandMarine.Covered.Property-{0}.Limit", index), otherItem.Limit.ToStringEx());
                        index++;
                    }
                }
            }

            // Crime and Equipment Breakdown have no cause-of-loss fields; they write the check
            // box, insurer letter, dates, policy number and filtered covered items. Crime also
            // writes a policy type.
            CrimeTag criminal = entry.Crime;
            if (criminal.IsSelected)
            {
                pdfDictionary.Add("CP.IsCrime", "X");

                pdfDictionary.Add("CP.InsuranceLetter-2", criminal.InsurerLetter.Value);

                if (!criminal.PolicyInfo.EffectiveDate.Null)
                {
                    pdfDictionary.Add("CP.Crime.EffectiveDate", criminal.PolicyInfo.EffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
                }

                if (!criminal.PolicyInfo.ExpirationDate.Null)
                {
                    pdfDictionary.Add("CP.Crime.ExpirationDate", criminal.PolicyInfo.ExpirationDate.Value.Value.ToString("MM/dd/yyyy"));
                }

                pdfDictionary.Add("CP.Crime.PolicyNumber", criminal.PolicyInfo.PolicyNumber.Value);
                pdfDictionary.Add("CP.Crime.PolicyType", criminal.PolicyType.Value);

                var otherCovered =
                    Functional.Filter(x => x.Limit > 0,
                    new List<CoveredTag>() { criminal.Covered.Other1, criminal.Covered.Other2, criminal.Covered.Other3 });

                {
                    int index = 0;
                    foreach (var otherItem in otherCovered)
                    {
                        pdfDictionary.Add(string.Format("CP.Crime.Covered.Property-{0}", index), "X");
                        pdfDictionary.Add(string.Format("CP.Crime.Covered.Property-{0}.Name", index), otherItem.Name.Value);
                        pdfDictionary.Add(string.Format("CP.Crime.Covered.Property-{0}.Limit", index), otherItem.Limit.ToStringEx());
                        index++;
                    }
                }
            }

            EquipmentBreakdownTag imode = entry.EquipmentBreakdown;
            if (imode.IsSelected)
            {
                pdfDictionary.Add("CP.IsEquipmentBreakdown", "X");

                pdfDictionary.Add("CP.InsuranceLetter-3", imode.InsurerLetter.Value);

                if (!imode.PolicyInfo.EffectiveDate.Null)
                {
                    pdfDictionary.Add("CP.EquipmentBreakdown.EffectiveDate", imode.PolicyInfo.EffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
                }

                if (!imode.PolicyInfo.ExpirationDate.Null)
                {
                    pdfDictionary.Add("CP.EquipmentBreakdown.ExpirationDate", imode.PolicyInfo.ExpirationDate.Value.Value.ToString("MM/dd/yyyy"));
                }

                pdfDictionary.Add("CP.EquipmentBreakdown.PolicyNumber", imode.PolicyInfo.PolicyNumber.Value);

                var otherCovered =
                    Functional.Filter(x => x.Limit > 0,
                    new List<CoveredTag>() { imode.Covered.Other1, imode.Covered.Other2 });

                {
                    int index = 0;
                    foreach (var otherItem in otherCovered)
                    {
                        pdfDictionary.Add(string.Format("CP.EquipmentBreakdown.Covered.Property-{0}", index), "X");
                        pdfDictionary.Add(string.Format("CP.EquipmentBreakdown.Covered.Property-{0}.Name", index), otherItem.Name.Value);
                        pdfDictionary.Add(string.Format("CP.EquipmentBreakdown.Covered.Property-{0}.Limit", index), otherItem.Limit.ToStringEx());
                        index++;
                    }
                }
            }
            #endregion
            return pdfDictionary;
        }
        /// <summary>
        /// Factor applied to the "CP.OtherCoverages" template width before wrapping the note, so
        /// the note wraps at 98.5% of the field's width.
        /// </summary>
        private const double CP_OtherCoverages_ScaleWidth = .985;

        /// <summary>
        /// Line limit for the note on the main form. IsAcord101Required, GetAcord101PDFValues and
        /// SetPDFValues all read it, so the overflow test and the truncation agree.
        /// </summary>
        private static int GetMaxPDFNoteLines()
        {
            return 4;
        }

        /// <summary>
        /// Wraps the holder's note the same way SetPDFValues does and reports whether it takes more
        /// than four lines. For a template width of 500, Math.Round(492.5) rounds to even and gives
        /// 492 as the wrap width.
        /// </summary>
        public bool IsAcord101Required(int CertHolder_ID)
        {
            var Holder = CertificateHolders.GetRecord(CertHolder_ID);

            var template = PDFClass.TemplateInfo["24", "CP.OtherCoverages"];

            // DivideBySpace gets the pixel width and scaled font, and its result count is the
            // number of wrapped lines.
            var desc = myF.DivideBySpace(Holder.Note.Value, (int)Math.Round(template.Width * CP_OtherCoverages_ScaleWidth), template.ScaledTemplateFont);

            return desc.Count > GetMaxPDFNoteLines();

        }

        /// <summary>
        /// Returns an empty dictionary when the note fits on the main form. Otherwise it returns
        /// the form number, form title and description for the attachment page.
        /// </summary>
        public Dictionary<string, string> GetAcord101PDFValues(int CertHolder_ID)
        {
            var ret = new Dictionary<string, string>();
            if (!IsAcord101Required(CertHolder_ID))
                return ret;

            ret.Add("A101.FormNumber", "24");
            ret.Add("A101.FormTitle", "Certificate of Property Insurance");

            var Holder = CertificateHolders.GetRecord(CertHolder_ID);

            var cpTemplate = PDFClass.TemplateInfo["24", "CP.OtherCoverages"];
            // The attachment's description field has its own width and font, read from template
            // "24101".
            var a101Template = PDFClass.TemplateInfo["24101", "A101.Description"];



            // This overload takes both fields' width and font plus the four-line limit. Its Item2
            // part is what goes on the attachment. Unlike the count in IsAcord101Required, the
            // first tuple passes the template's full width rather than the 0.985-scaled width.
            var split = myF.DivideBySpace(Holder.Note.Value,
                new System.Tuple<int, Font>(cpTemplate.Width, cpTemplate.ScaledTemplateFont),
                new System.Tuple<int, Font>(a101Template.Width, a101Template.ScaledTemplateFont),
                GetMaxPDFNoteLines());

            // Wrapped lines are rejoined with "\r\n" and then passed through
            // PDFDOC_MultiLineString, the same treatment as the note on the main form.
            var t21Lines = Helpers.Join(split.Item2.ToArray(), "\r\n", false);

            ret["A101.Description"] = myF.PDFDOC_MultiLineString(t21Lines);


            return ret;


        }

        /// <summary>
        /// Only GetTotalPDFValues calls this wrapper, which supplies the holder part of the merged
        /// dictionary.
        /// </summary>
        private Dictionary<string, string> GetPDFValues(int CertHolder_ID)
        {
            return SetPDFValues(CertHolder_ID);
        }


        /// <summary>
        /// CertHolder_ID is looked up on each access to CertificateHolders. Every holder field is
        /// added whether or not it is empty, while the issue date is added only when set.
        /// </summary>
        private Dictionary<string, string> SetPDFValues(int CertHolder_ID)
        {
            //initialize a new dictionary
            var pdfDictionary =
                new Dictionary<string, string>();

            //To summarize this function the dictionary named pdfDictionary has
            // a Key and a value.  The Key is essentially the name of field in
            // the PDF we will populate that value with.  

            //For properties that are repeated on an ACORD form we will use the format
            //  IndexA45. We will look to see if an Index exists and add the replacement there
            //  otherwise we will just create it in the hash with IndexA0
            string IndexA45 = string.Format("[INDEX-A45-{0}]", 0);


            {
                var Holder = CertificateHolders.GetRecord(CertHolder_ID);
                // With IndexA45 equal to "[INDEX-A45-0]", keys look like
                // "CP-[INDEX-A45-0].CertificateHolder.Name". The Name key combines Name and Name2
                // with a space, while FirstName and LastName carry each part alone.
                pdfDictionary.Add("CP-" + IndexA45 + ".CertificateHolder.Name", Helpers.Join(" ", Holder.Name, Holder.Name2));
                pdfDictionary.Add("CP-" + IndexA45 + ".CertificateHolder.FirstName", Holder.Name);
                pdfDictionary.Add("CP-" + IndexA45 + ".CertificateHolder.LastName", Holder.Name2);
                pdfDictionary.Add("CP-" + IndexA45 + ".CertificateHolder.Address", Holder.Address.GetAddress());
                pdfDictionary.Add("CP-" + IndexA45 + ".CertificateHolder.CityStateZip", Holder.Address.GetCityStateZip());
                pdfDictionary.Add("CP-" + IndexA45 + ".CertificateHolder.Attn", Holder.Attn);
            }

            if (!CertificateHolders.GetRecord(CertHolder_ID).IssueDate.Null)
            {
                pdfDictionary.Add("CP.TodayDate", CertificateHolders.GetRecord(CertHolder_ID).IssueDate.Value.Value.ToString("MM/dd/yyyy"));
            }


            var template = PDFClass.TemplateInfo["24", "CP.OtherCoverages"];

            // The note is wrapped at the same 0.985-scaled width as in IsAcord101Required, so
            // "Attached101" is set exactly when GetAcord101PDFValues returns a non-empty
            // dictionary.
            var split = myF.DivideBySpace(CertificateHolders.GetRecord(CertHolder_ID).Note.Value, (int)Math.Round(template.Width * CP_OtherCoverages_ScaleWidth), template.ScaledTemplateFont);
            if (split.Count > GetMaxPDFNoteLines())
            {
                pdfDictionary["Attached101"] = "X";
            }

            var output = split.GetRange(0, split.Count < GetMaxPDFNoteLines() ? split.Count : GetMaxPDFNoteLines());

            var lines = Helpers.Join(output.ToArray(), "\r\n", false);

            pdfDictionary["CP.OtherCoverages"] = myF.PDFDOC_MultiLineString(lines);

            //return the filled dictionary

            return pdfDictionary;
        }

        public CertificateProperty()
            : base()
        {
        }
    }

    /// <summary>
    /// Holds six insurer slots, A to F. SetLocationPDFValues reads each slot's Name and NAICCode
    /// into the "CP.InsurerX" and "CP.InsurerX.NAIC" fields.
    /// </summary>
    public class InsurersTag : ComplexTag<InsurersTag,InsurersTag.Meta>
    {
        /// <summary>
        /// Carries one Insurer.Meta entry for each insurer field, with matching names.
        /// </summary>
        public class Meta : ComplexTag<InsurersTag, InsurersTag.Meta>.Meta
        {
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerA = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerB = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerC = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerD = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerE = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerF = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
        }
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerA;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerB;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerC;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerD;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerE;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerF;
    }
}
