/*
 * Models a truckers commercial-auto coverage as a tree of tags and flattens it into dictionaries
 * that map PDF form field names to text. Each tag class has a nested Meta class whose same-named
 * fields describe its sub tags. The year and vehicle-type collections seed fixed records keyed by
 * a string, so the PDF code can find them by name and by position. SetPDFValues walks the
 * regulation data, terminals, equipment rows, question answers and additional interests in turn,
 * writing "X" marks, numbers and text into one dictionary. SetAcord45PDFValues builds a separate
 * dictionary for the ACORD 45 additional-interest attachment, which is flagged when IsAcord45
 * holds. The question definitions come from an embedded XML file, loaded once into the static
 * GQuestions and shared by every instance.
 */
using System;
using System.Collections.Generic;
using Acord;
using Acord.ExtensionMethods;
using OBTEDEX.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using OBTEDEX.Tags.Acord.Rolodex;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    /// <summary>
    /// Root coverage tag. Each public sub tag field below has a same-named field in Truckers.Meta
    /// that carries its settings, so adding a sub tag here means adding its meta there as well.
    /// </summary>
    public class Truckers : ComplexTag<Truckers, Truckers.Meta>
    {
        #region Sub Tags

        /// <summary>
        /// NullByDefault leaves the date unset until a value is given. That is why both PDF methods
        /// test Null before formatting it, and leave the date field out of the dictionary while it
        /// is null.
        /// </summary>
        [NullByDefault()]
        public DateTimeTag EffectiveDate;
        [NullByDefault()]
        public DateTimeTag ExpirationDate;
        /// <summary>
        /// The carrier's Name and the policy number are written to "Truckers.Carrier" and
        /// "Truckers.PolicyNumber" on every call, empty or not.
        /// </summary>
        public Insurer Carrier;
        public StringTag PolicyNumber;

        public StringTag Remarks;

        /// <summary>
        /// Groups the principal shippers text with the regulation block, which holds carrier type,
        /// operation method, yearly receipts and yearly commodities.
        /// </summary>
        public Information InformationItem;

        public Terminals TerminalsItem;

        /// <summary>
        /// Seeded with nine vehicle-type rows by EquipmentCollectionTag. In SetPDFValues the
        /// position of a row in this collection, not its key, picks the PDF row it fills.
        /// </summary>
        public EquipmentCollectionTag EquipmentCollectionItem;

        /// <summary>
        /// The number of records here decides IsAcord45. Both PDF methods write these records out,
        /// SetAcord45PDFValues optionally skipping the first two.
        /// </summary>
        public AdditionalInterests AdditionalInterestsItem;

        public TruckersQuestions TruckersQuestionsItem;
        #endregion

        /// <summary>
        /// Static, so the embedded question XML is read once, when the Truckers type is first
        /// initialized, and the same Questions object serves every Truckers instance.
        /// TruckersQA.GetAnswers reads it to drop answers to unknown or inactive questions.
        /// </summary>
        public static Truckers.GeneralQuestions GQuestions = new Truckers.GeneralQuestions();

        #region Misc Functions

        /// <summary>
        /// Counts additional interest records: 0, 1 or 2 records give false and 3 or more give
        /// true. The limit of 2 equals ADDITIONALINTEREST_ONMAINPAGE in SetAcord45PDFValues, which
        /// skips that many records when asked to trim.
        /// </summary>
        public bool IsAcord45()
        {
            return AdditionalInterestsItem.AIRecord.Count > 2;
        }

        #endregion

        #region PDF Values

        /// <summary>
        /// Retrieves the specific PDF values related to this coverage
        /// (Used by parent policy bundle to get PDF values of all coverages
        /// and consolidate them all)
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetPDFValues()
        {
            // Each call builds and returns a new dictionary, so a caller can merge or change the
            // result without affecting later calls.
            return SetPDFValues();
        }

        /// <summary>
        /// Builds the field-name-to-text map for the truckers form. Entries go in through
        /// Dictionary.Add, which throws ArgumentException on a repeated key, so every key built
        /// here must be unique; indexed families append the year, row or record position ("-0",
        /// "-1", ...) to keep them apart. Most numeric fields are left out when zero, so the
        /// matching form slot stays blank instead of showing 0.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            // the PDF form has a limited number of slots for values
            // We have to carefully assemble the data first into lists/arrays, then consolidate it
            // Ref: Truckers.Template.pdf using Disassembler.exe
            Dictionary<string, string> p = new Dictionary<string, string>();

            p.Add("Truckers.PolicyNumber",  PolicyNumber.Value);
            p.Add("Truckers.Carrier", Carrier.Name.Value);
            
            // effective date
            if (!EffectiveDate.Null)
            {
                // In a .NET custom format string the "/" is replaced by the current culture's date
                // separator, so the month, day and four-digit year are slash-separated only under
                // cultures that use a slash.
                p.Add("Truckers.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));
            }

            // Remarks and principal shippers, and later each yes-answer description, pass through
            // myF.PDFDOC_MultiLineString before being stored, rather than going in as raw values.
            p.Add("Truckers.Remarks", myF.PDFDOC_MultiLineString(Remarks.Value));

            p.Add("Truckers.PrincipalShippers", myF.PDFDOC_MultiLineString(InformationItem.PrincipalShippers.Value));

            #region Information-Regulation


            Truckers.Information.Regulation ra = InformationItem.RegulationItem;
            // At most one of the three carrier-type boxes gets an "X", because each case adds a
            // different key and the switch runs only one case. Any other text, including the meta
            // default "None", ticks nothing.
            switch (ra.CarrierType.Value)
            {
                case "Common Carrier":
                    p.Add("Truckers.CarrierType-0", "X");
                    break;
                case "Contract Carrier":
                    p.Add("Truckers.CarrierType-1", "X");
                    break;
                case "Private Carrier" :
                    p.Add("Truckers.CarrierType-2", "X");
                    break;
                default:
                    break;
            }

            // Each operation-method flag ticks its own box on its own, so any combination of the
            // three boxes can appear.
            if (ra.OperationMethodItem.IsDOTRating)
            {
                p.Add("Truckers.OperationMethod.DOTRating", "X");
            }

            if (ra.OperationMethodItem.IsDocketNumber)
            {
                p.Add("Truckers.OperationMethod.IsDocketNumber", "X");
                // The docket number is written only when its box is ticked and the number is above
                // zero. A ticked box with a zero number shows the tick and leaves the number
                // blank.
                if (ra.OperationMethodItem.DOTDocketNumber > 0)
                {
                    p.Add("Truckers.OperationMethod.DocketNumber", ra.OperationMethodItem.DOTDocketNumber.ToString());
                }
            }
            // Same rule as the DOT docket: the ICC docket number needs both the flag set and a
            // positive value, and it goes under its own key "ICCRequiredDocketNumber".
            if (ra.OperationMethodItem.IsICCFillingRequired)
            {
                p.Add("Truckers.OperationMethod.ICCFillingRequired", "X");
                if (ra.OperationMethodItem.ICCFillingDocketNumber > 0)
                {
                    p.Add("Truckers.OperationMethod.ICCRequiredDocketNumber", ra.OperationMethodItem.ICCFillingDocketNumber.ToString());
                }
            }

            // The string indexer finds the receipt record whose Key, its Year value, is "Next
            // Year". ReceiptCollectionTag seeds records with exactly these four year strings. The
            // suffixes map Next Year to -0, Past Year to -1, Previous Year 1 to -2 and Previous
            // Year 2 to -3, and each of the three figures is written only when above zero.
            if (ra.ReceiptCollectionItem["Next Year"].GrossReceipts.Value > 0)
            {
                // Gross receipts are a currency tag and go through the imported ToStringEx
                // extension, while mileage and power-unit counts are integers formatted with plain
                // ToString.
                p.Add("Truckers.Receipts.GrossReceipts-0", ra.ReceiptCollectionItem["Next Year"].GrossReceipts.ToStringEx());
            }
            if (ra.ReceiptCollectionItem["Next Year"].TotalMileage.Value > 0)
            {
                p.Add("Truckers.Receipts.TotalMileage-0", ra.ReceiptCollectionItem["Next Year"].TotalMileage.Value.ToString());
            }
            if (ra.ReceiptCollectionItem["Next Year"].NumberPowerUnits.Value > 0)
            {
                p.Add("Truckers.Receipts.PowerUnits-0", ra.ReceiptCollectionItem["Next Year"].NumberPowerUnits.Value.ToString());
            }

            // Past Year fills column -1 of the same three receipt fields, under the same rule that
            // zero values are left out.
            if (ra.ReceiptCollectionItem["Past Year"].GrossReceipts.Value > 0)
            {
                p.Add("Truckers.Receipts.GrossReceipts-1", ra.ReceiptCollectionItem["Past Year"].GrossReceipts.ToStringEx());
            }
            if (ra.ReceiptCollectionItem["Past Year"].TotalMileage.Value > 0)
            {
                p.Add("Truckers.Receipts.TotalMileage-1", ra.ReceiptCollectionItem["Past Year"].TotalMileage.Value.ToString());
            }
            if (ra.ReceiptCollectionItem["Past Year"].NumberPowerUnits.Value > 0)
            {
                p.Add("Truckers.Receipts.PowerUnits-1", ra.ReceiptCollectionItem["Past Year"].NumberPowerUnits.Value.ToString());
            }


            // The record keyed "Previous Year 1" fills column -2. The lookup string must match the
            // Year value seeded in ReceiptCollectionTag exactly, or the indexer will not find that
            // record.
            if (ra.ReceiptCollectionItem["Previous Year 1"].GrossReceipts.Value > 0)
            {
                p.Add("Truckers.Receipts.GrossReceipts-2", ra.ReceiptCollectionItem["Previous Year 1"].GrossReceipts.ToStringEx());
            }
            if (ra.ReceiptCollectionItem["Previous Year 1"].TotalMileage.Value > 0)
            {
                p.Add("Truckers.Receipts.TotalMileage-2", ra.ReceiptCollectionItem["Previous Year 1"].TotalMileage.Value.ToString());
            }
            if (ra.ReceiptCollectionItem["Previous Year 1"].NumberPowerUnits.Value > 0)
            {
                p.Add("Truckers.Receipts.PowerUnits-2", ra.ReceiptCollectionItem["Previous Year 1"].NumberPowerUnits.Value.ToString());
            }


            // The record keyed "Previous Year 2" fills the last column, -3, which completes the
            // four year columns the form offers.
            if (ra.ReceiptCollectionItem["Previous Year 2"].GrossReceipts.Value > 0)
            {
                p.Add("Truckers.Receipts.GrossReceipts-3", ra.ReceiptCollectionItem["Previous Year 2"].GrossReceipts.ToStringEx());
            }
            if (ra.ReceiptCollectionItem["Previous Year 2"].TotalMileage.Value > 0)
            {
                p.Add("Truckers.Receipts.TotalMileage-3", ra.ReceiptCollectionItem["Previous Year 2"].TotalMileage.Value.ToString());
            }
            if (ra.ReceiptCollectionItem["Previous Year 2"].NumberPowerUnits.Value > 0)
            {
                p.Add("Truckers.Receipts.PowerUnits-3", ra.ReceiptCollectionItem["Previous Year 2"].NumberPowerUnits.Value.ToString());
            }


            // Commodities
            if (ra.CommoditiesCollectionItem["Next Year"].ValuePerTruckLoad.Value > 0)
            {
                // The commodity columns use the same four year keys and suffixes as receipts.
                // Value per truckload is a currency tag formatted with ToStringEx, and it is
                // skipped when zero.
                p.Add("Truckers.Commodities.ValuePerTruckLoad-0", ra.CommoditiesCollectionItem["Next Year"].ValuePerTruckLoad.ToStringEx());
            }
            if (ra.CommoditiesCollectionItem["Next Year"].TotalRevenue.Value > 0)
            {
                // Total revenue is an integer tag written with plain ToString, and it is left out
                // when zero.
                p.Add("Truckers.Commodities.TotalRevenue-0", ra.CommoditiesCollectionItem["Next Year"].TotalRevenue.Value.ToString());
            }
            // The commodities text is added for every year even when empty, unlike the numeric
            // fields beside it, so the four "Transported" keys are always present in the result.
            p.Add("Truckers.Commodities.Transported-0", ra.CommoditiesCollectionItem["Next Year"].CommoditiesTransported.Value);
            

            if (ra.CommoditiesCollectionItem["Past Year"].ValuePerTruckLoad.Value > 0)
            {
                p.Add("Truckers.Commodities.ValuePerTruckLoad-1", ra.CommoditiesCollectionItem["Past Year"].ValuePerTruckLoad.ToStringEx());
            }
            if (ra.CommoditiesCollectionItem["Past Year"].TotalRevenue.Value > 0)
            {
                p.Add("Truckers.Commodities.TotalRevenue-1", ra.CommoditiesCollectionItem["Past Year"].TotalRevenue.Value.ToString());
            }
            // Past Year commodities fill column -1 under the same rules: numbers only when
            // positive, text always.
            p.Add("Truckers.Commodities.Transported-1", ra.CommoditiesCollectionItem["Past Year"].CommoditiesTransported.Value);
           
            if (ra.CommoditiesCollectionItem["Previous Year 1"].ValuePerTruckLoad.Value > 0)
            {
                p.Add("Truckers.Commodities.ValuePerTruckLoad-2", ra.CommoditiesCollectionItem["Previous Year 1"].ValuePerTruckLoad.ToStringEx());
            }
            if (ra.CommoditiesCollectionItem["Previous Year 1"].TotalRevenue.Value > 0)
            {
                p.Add("Truckers.Commodities.TotalRevenue-2", ra.CommoditiesCollectionItem["Previous Year 1"].TotalRevenue.Value.ToString());
            }
            // The Previous Year 1 commodities text goes to column -2 and is added whether or not
            // it holds anything.
            p.Add("Truckers.Commodities.Transported-2", (string)ra.CommoditiesCollectionItem["Previous Year 1"].CommoditiesTransported);

            if (ra.CommoditiesCollectionItem["Previous Year 2"].ValuePerTruckLoad.Value > 0)
            {
                p.Add("Truckers.Commodities.ValuePerTruckLoad-3", ra.CommoditiesCollectionItem["Previous Year 2"].ValuePerTruckLoad.ToStringEx());
            }
            if (ra.CommoditiesCollectionItem["Previous Year 2"].TotalRevenue.Value > 0)
            {
                p.Add("Truckers.Commodities.TotalRevenue-3", ra.CommoditiesCollectionItem["Previous Year 2"].TotalRevenue.Value.ToString());
            }
            // The Previous Year 2 commodities text fills the last column, -3, completing the four
            // Transported keys.
            p.Add("Truckers.Commodities.Transported-3", (string)ra.CommoditiesCollectionItem["Previous Year 2"].CommoditiesTransported);

            #endregion
            #region Terminals

            // i counts terminals in collection order and becomes the key suffix, while
            // LocationNumber shows i + 1, so the first terminal appears as location 1 in slot -0.
            // Record_ID plays no part here, so removing a terminal moves the slots and location
            // numbers of every terminal after it.
            int i = 0;
            foreach (Truckers.Terminals.TerminalRecord y in TerminalsItem.Record)
            {
                int Index = i + 1;

                p.Add("Truckers.Terminals.LocationNumber-" + i, Index.ToString());
                // Zone and name are written even when empty. The address is added only when the
                // address tag is not empty, and then as the single string from GetFullAddress.
                p.Add("Truckers.Terminals.ZoneNumber-" + i, y.NumberZone.Value);
                p.Add("Truckers.Terminals.TerminalName-" + i, y.TerminalName.Value);
                if (!y.TerminalAddress.IsEmpty())
                {
                    p.Add("Truckers.Terminals.TerminalAddress-" + i, y.TerminalAddress.GetFullAddress());
                }
                // Vehicle count and garage distance are left out at zero, so a terminal with no
                // vehicles shows a blank rather than 0.
                if (y.NumberVehicle.Value > 0)
                {
                    p.Add("Truckers.Terminals.VehicleNumber-" + i, y.NumberVehicle.Value.ToString());
                }
                if (y.DistanceGarage.Value > 0)
                {
                    p.Add("Truckers.Terminals.DistanceGarage-" + i, y.DistanceGarage.Value.ToString());
                }
                i += 1;
            }
            #endregion
            #region Equipment-* (array consolidation strategy to maximize slots)

            // i is reset and reused as the equipment row position. On a freshly seeded collection
            // row 0 is Trucks and row 8 is Private Passenger Autos. Each row has eight slots:
            // Item-0 to Item-3 hold company owned, non-owned, long-term lease and trip lease
            // counts, Item-4 to Item-6 hold local, intermediate and long-distance radius counts,
            // and Item-7 holds the territory text; zero counts and an empty territory are left
            // out.
            i = 0;
            foreach (Truckers.EquipmentTag y in EquipmentCollectionItem)
            {
                if (y.NumberCompanyOwned.Value > 0)
		        {
                    p.Add("Truckers.Equipment.VehicleType-" + i + ".Item-0", y.NumberCompanyOwned.Value.ToString());
                }
                if (y.NumberNonOwned.Value > 0)
                {
                    p.Add("Truckers.Equipment.VehicleType-" + i + ".Item-1", y.NumberNonOwned.Value.ToString());
                }
                if (y.NumberLongTermLease.Value > 0)
                {
                    p.Add("Truckers.Equipment.VehicleType-" + i + ".Item-2", y.NumberLongTermLease.Value.ToString());
                }
                if (y.NumberTripLease.Value > 0)
                {
                    p.Add("Truckers.Equipment.VehicleType-" + i + ".Item-3", y.NumberTripLease.Value.ToString());
                }
                if (y.RadiusItem.Local.Value > 0)
                {
                    p.Add("Truckers.Equipment.VehicleType-" + i + ".Item-4", y.RadiusItem.Local.Value.ToString());
                }
                if (y.RadiusItem.Intermediate.Value > 0)
                {
                    p.Add("Truckers.Equipment.VehicleType-" + i + ".Item-5", y.RadiusItem.Intermediate.Value.ToString());
                }
                if (y.RadiusItem.LongDistance.Value > 0)
                {
                    p.Add("Truckers.Equipment.VehicleType-" + i + ".Item-6", y.RadiusItem.LongDistance.Value.ToString());
                }
                if (y.Territory.Value != "")
                {
                    p.Add("Truckers.Equipment.VehicleType-" + i + ".Item-7", y.Territory.Value);
                } 
                i += 1;
            }

            // add totals
            EquipmentTag equipmentTotal = TagFactory<EquipmentTag>.Create(new EquipmentTag.Meta());
            // The TagFactory tag is a local scratch record, not attached to this coverage, used
            // only to sum the columns over all rows. For example, rows with 2 and 3 company-owned
            // vehicles give Total.Item-0 = "5". Totals are written only for the four ownership and
            // lease counts, and only when above zero.
            i = 0;
            foreach (Truckers.EquipmentTag y in EquipmentCollectionItem)
            {
                equipmentTotal.NumberCompanyOwned.Value += y.NumberCompanyOwned.Value;
                equipmentTotal.NumberNonOwned.Value += y.NumberNonOwned.Value;
                equipmentTotal.NumberLongTermLease.Value += y.NumberLongTermLease.Value;
                equipmentTotal.NumberTripLease.Value += y.NumberTripLease.Value;
                equipmentTotal.RadiusItem.Local.Value += y.RadiusItem.Local.Value;
                equipmentTotal.RadiusItem.Intermediate.Value += y.RadiusItem.Intermediate.Value;
                equipmentTotal.RadiusItem.LongDistance.Value += y.RadiusItem.LongDistance.Value;
                i += 1;
            }
            // Each total is tested separately, so a column whose rows are all zero leaves its
            // total slot blank.
            if (equipmentTotal.NumberCompanyOwned.Value > 0)
            {
                p.Add("Truckers.Equipment.Total.Item-0", equipmentTotal.NumberCompanyOwned.Value.ToString());
            }
            if (equipmentTotal.NumberNonOwned.Value > 0)
            {
                p.Add("Truckers.Equipment.Total.Item-1", equipmentTotal.NumberNonOwned.Value.ToString());
            }
            if (equipmentTotal.NumberLongTermLease.Value > 0)
            {
                p.Add("Truckers.Equipment.Total.Item-2", equipmentTotal.NumberLongTermLease.Value.ToString());
            }
            if (equipmentTotal.NumberTripLease.Value > 0)
            {
                p.Add("Truckers.Equipment.Total.Item-3", equipmentTotal.NumberTripLease.Value.ToString());
            }

            #endregion
            #region Answers Collection (Collapsed)

            // Answer slots are zero-based while Question_ID starts at 1, so Question_ID 1 fills
            // "Truckers.GeneralQuestions-0" and Question_ID 5 fills "-4". Only answers in group 1
            // with a non-null Answer are written, so an unanswered question leaves both its Y/N
            // slot and its text slot blank. This loop reads Record directly and does not go
            // through GetAnswers.
            Truckers.TruckersQuestions.TruckersQA vo = TruckersQuestionsItem.TruckersQAItem;
            foreach (TruckersQuestions.TruckersQA.Answers.AnswersRecord ja in vo.AnswersItem.Record)
            {
                int re = ja.Question_ID.Value - 1;
                if (ja.QuestionGroup_ID.Value == 1 && !ja.Answer.Null)
                {
                    // The BooleanTag is used directly as the condition: true gives "Y" and false
                    // gives "N".
                    p.Add("Truckers.GeneralQuestions-" + re, ja.Answer ? "Y" : "N");

                    // output description if answer is 'YES' and allowed
                    if (ja.Answer.Value)
                    {
                        // The description is written only for a "Y" answer. A "N" answer never
                        // fills the text slot, whatever AnswerDescription holds.
                        p.Add("Truckers.GeneralQuestionsText-" + re, myF.PDFDOC_MultiLineString(ja.AnswerDescription.Value));
                    }
                }
            }
            #endregion

            if (IsAcord45())
            {
                // Assigned through the indexer rather than Add, so this line cannot throw on an
                // existing key. With three additional interests IsAcord45 is true and the form
                // gets "X" in "AttachedTR45".
                p["AttachedTR45"] = "X";
            }

            // additional interests
            int index = 0;
            // Every additional interest is written with no cap, each under the prefix
            // "[INDEX-A45-n]" where n counts from 0. This is the same prefix scheme
            // SetAcord45PDFValues uses, but that method builds its own dictionary.
            foreach (AdditionalInterests.AdditionalInterestRecord ala in AdditionalInterestsItem.AIRecord)
            {
                string prefix = "[INDEX-A45-" + index + "]";
                p.Add("AdditionalInterests_n" + prefix + ".AI_Name", ala.Name);
                p.Add("AdditionalInterests_n" + prefix + ".AI_Name2", ala.Name2);

                // Street address and city/state/zip are added together and only when the address
                // is not empty. An interest with no address gets neither key.
                if (!ala.Address.IsEmpty())
                {
                    p.Add("AdditionalInterests_n" + prefix + ".AI_Address", ala.Address.GetAddress());
                    p.Add("AdditionalInterests_n" + prefix + ".AI_CityStateZip", ala.Address.GetCityStateZip());
                }

                p.Add("AdditionalInterests_n" + prefix + ".AI_LoanNumber", ala.LoanNumber);

                // Each pair maps an interest label to a field-name suffix.
                // PDFAdditionalInterestFields receives those pairs, the record's Interest entries
                // turned into a list, and this record's prefix, and writes its results straight
                // into p. This list has four labels; the ACORD 45 list adds "Mortgagee".
                myF.PDFAdditionalInterestFields(p, new List<System.Tuple<string, string>>
				{
					new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
					new System.Tuple<string, string>("Lienholder", "AI_Lienholder"),
					new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor"),
                    new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured")
				}, myF.Tags.ArrayTag2List(ala.Interest), prefix, 1);

                index += 1;
            }

            return p ;
        }

        /// <summary>
        /// With TrimMainPageValues true, the first two additional interests are left out of the
        /// result. Those are the ones the main form can already hold.
        /// </summary>
        public Dictionary<string, string> GetAcord45PDFValues( bool TrimMainPageValues)
        {
            return SetAcord45PDFValues(TrimMainPageValues);
        }

        /// <summary>
        /// Builds a separate dictionary for the ACORD 45 attachment. It holds the policy dates
        /// under "Policy." keys and one block per written additional interest. index counts only
        /// the records actually written, so trimmed output still starts at slot 0.
        /// </summary>
        private Dictionary<string, string> SetAcord45PDFValues(bool TrimMainPageValues)
        {
            Dictionary<string, string> p = new Dictionary<string, string>();
            if (!EffectiveDate.Null)
            {
                p.Add("Policy.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));
            }
            if (!ExpirationDate.Null)
            {
                p.Add("Policy.ExpirationDate", ExpirationDate.Value.ToString("MM/dd/yyyy"));
            }

            // additional interests
            int index = 0;
            // Worked example with five interests and trimming on: iCount goes 1 and then 2 while
            // records 1 and 2 are skipped, and records 3, 4 and 5 land at INDEX-A45-0, -1 and -2.
            // With trimming off, all five land at slots 0 to 4. With trimming on and two or fewer
            // records, only the dates are returned.
            const int ADDITIONALINTEREST_ONMAINPAGE = 2;
            int iCount = 1;
            foreach (AdditionalInterests.AdditionalInterestRecord ala in AdditionalInterestsItem.AIRecord)
            {
                if (TrimMainPageValues && iCount <= ADDITIONALINTEREST_ONMAINPAGE)
                {
                    iCount += 1;
                }
                else
                {
                    string prefix = "[INDEX-A45-" + index + "]";
                    p.Add("AdditionalInterests_n" + prefix + ".AI_Name", ala.Name);
                    p.Add("AdditionalInterests_n" + prefix + ".AI_Name2", ala.Name2);
                    if (!ala.Address.IsEmpty())
                    {
                        p.Add("AdditionalInterests_n" + prefix + ".AI_Address", ala.Address.GetAddress());
                        p.Add("AdditionalInterests_n" + prefix + ".AI_CityStateZip", ala.Address.GetCityStateZip());
                    }
                    // The loan number goes into the item description behind a fixed label, so an
                    // empty loan number still produces "Loan Number: " with nothing after it.
                    p.Add("AdditionalInterests_n" + prefix + ".AI_ItemDescription", "Loan Number: " + ala.LoanNumber.Value);
                    // This list has five pairs and includes "Mortgagee", which the main form's
                    // list of four does not.
                    myF.PDFAdditionalInterestFields(p, new List<System.Tuple<string, string>>
                    {
                        new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
                        new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"),
                        new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
                        new System.Tuple<string, string>("Lienholder", "AI_Lienholder"),
                        new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor")
                    }, myF.Tags.ArrayTag2List(ala.Interest), prefix, 1);
                    index += 1;
                    iCount += 1;
                }                
            }

            return p;
        }



        #endregion

        #region Sub Classes
        
        #region Meta

        /// <summary>
        /// Each field mirrors the same-named sub tag in Truckers and carries its settings. The
        /// collection metas pass 0, 0 as their count arguments.
        /// </summary>
        public class Meta : ComplexTag<Truckers, Meta>.Meta
        {
            /// <summary>
            /// Both dates use the MMDDYYYY meta format. The PDF output formats them separately with
            /// "MM/dd/yyyy".
            /// </summary>
            public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MMDDYYYY);
            public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MMDDYYYY);
            public Insurer.Meta Carrier = new Insurer.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
            public StringTag.Meta Remarks  = new StringTag.Meta();
            public Information.Meta InformationItem = new Information.Meta();
            public Terminals.Meta TerminalsItem = new Terminals.Meta();
             /// <summary>
             /// Equipment rows do not come from this meta's default size, which its constructor
             /// sets to 0. They come from EquipmentCollectionTag.InitializeBasicRecords.
             /// </summary>
             public EquipmentCollectionTag.Meta EquipmentCollectionItem =
                new EquipmentCollectionTag.Meta(new EquipmentTag.Meta(), 0,0);

            public AdditionalInterests.Meta AdditionalInterestsItem = new AdditionalInterests.Meta();

            public TruckersQuestions.Meta TruckersQuestionsItem = new TruckersQuestions.Meta();

        }

        #endregion

        #region Information
        
        /// <summary>
        /// Holds the free-text principal shippers and the nested regulation block that SetPDFValues
        /// reads through InformationItem.RegulationItem.
        /// </summary>
        public class Information : ComplexTag<Information, Information.Meta>
        {

            public StringTag PrincipalShippers;
            
            public Regulation RegulationItem;




            #region Meta

            public class Meta : ComplexTag<Information, Information.Meta>.Meta
            {


                public StringTag.Meta PrincipalShippers =
                    new StringTag.Meta();
                public Regulation.Meta RegulationItem = new Regulation.Meta();
            }
            #endregion

            #region Regulations

            /// <summary>
            /// Holds carrier type, operation method and the two year-keyed collections. The
            /// collections are looked up by year string rather than by position.
            /// </summary>
            public class Regulation : ComplexTag<Regulation, Regulation.Meta>
            {

                public EnumTag CarrierType;

                public OperationMethod OperationMethodItem;

                /// <summary>
                /// Keyed by each record's Year string, which is how SetPDFValues reaches
                /// ReceiptCollectionItem["Next Year"] and the other three years.
                /// </summary>
                public ReceiptCollectionTag ReceiptCollectionItem;
                
                // Commodities
                public CommoditiesCollectionTag CommoditiesCollectionItem;


                #region Sub Classes


                #region Meta

                public class Meta : ComplexTag<Regulation, Regulation.Meta>.Meta
                {

                    public EnumTag.Meta CarrierType = new EnumTag.Meta();
                    public OperationMethod.Meta OperationMethodItem = new OperationMethod.Meta();
                    public ReceiptCollectionTag.Meta ReceiptCollectionItem =
                        new ReceiptCollectionTag.Meta(new ReceiptTag.Meta(), 0, 0);
           
                    public CommoditiesCollectionTag.Meta CommoditiesCollectionItem =
                        new CommoditiesCollectionTag.Meta(new CommoditiesTag.Meta(), 0, 0);

                    /// <summary>
                    /// Sets the carrier-type choices as pairs and makes "None" the default. The
                    /// second string of each pair, for example "Common Carrier", is the exact text
                    /// that SetPDFValues' switch compares against, so renaming one here without
                    /// changing the switch stops that box from being ticked.
                    /// </summary>
                    public Meta()
                    {
                        CarrierType.SetItems(StringHelpers.MakePairs(
                          "none", "None",
                          "CommonCarrier", "Common Carrier",
                          "ContractCarrier", "Contract Carrier",
                          "PrivateCarrier", "Private Carrier"
                   ));
                        this.CarrierType.DefaultValue = "None";
                    }
                }

                #endregion


                #region Operation Method

                /// <summary>
                /// Pairs each docket number with its own flag. SetPDFValues prints a number only
                /// when its flag is set and the number is above zero.
                /// </summary>
                public class OperationMethod : ComplexTag<OperationMethod, OperationMethod.Meta>
                {

                    public BooleanTag IsDOTRating;

                    public BooleanTag IsDocketNumber;
                    public IntegerTag DOTDocketNumber;

                    public BooleanTag IsICCFillingRequired;
                    public IntegerTag ICCFillingDocketNumber;

                    #region Meta

                    public class Meta : ComplexTag<OperationMethod, OperationMethod.Meta>.Meta
                    {

                        public BooleanTag.Meta
                            IsDOTRating = new BooleanTag.Meta();


                        public BooleanTag.Meta
                            IsDocketNumber = new BooleanTag.Meta();
                        public IntegerTag.Meta
                            DOTDocketNumber = new IntegerTag.Meta();
                        public BooleanTag.Meta
                            IsICCFillingRequired = new BooleanTag.Meta();
                        public IntegerTag.Meta
                            ICCFillingDocketNumber = new IntegerTag.Meta();
                    }

                    #endregion
                }
                #endregion

                #region Receipt


                /// <summary>
                /// One year's receipts. Implementing IIdentifiedTag&lt;string&gt; gives the map
                /// collection its key, the Year value.
                /// </summary>
                public class ReceiptTag : ComplexTag<ReceiptTag, ReceiptTag.Meta>, IIdentifiedTag<string>
                {
                    public OpenEnumTag Year;
                    
                    public CurrencyTag GrossReceipts;
                    public IntegerTag TotalMileage;
                    public IntegerTag NumberPowerUnits;

                    #region IIdentified

                    /// <summary>
                    /// The key is read live from Year, so changing Year changes which SetPDFValues
                    /// lookup finds this record.
                    /// </summary>
                    public string Key
                    {
                        get { return Year.Value; }
                    }

                    /// <summary>
                    /// The non-generic interface view returns the same Year string, typed as
                    /// object.
                    /// </summary>
                    object IIdentifiedTag.Key
                    {
                        get { return Key; }
                    }

                    #endregion

                    /// <summary>
                    /// Declared with new, not override, so only calls through a ReceiptTag-typed
                    /// reference reach it. Calls made through a base-typed reference run the base
                    /// version. The record counts as empty only when all three figures are zero;
                    /// Year is not considered.
                    /// </summary>
                    new public bool IsItemEmpty()
                    {
                        return (GrossReceipts == 0 &&
                                TotalMileage == 0 &&
                                NumberPowerUnits == 0);
                    }

                    #region Meta

                    public class Meta : ComplexTag<ReceiptTag, ReceiptTag.Meta>.Meta
                    {
                        public OpenEnumTag.Meta Year = new OpenEnumTag.Meta();


                        public CurrencyTag.Meta GrossReceipts = new CurrencyTag.Meta();
                        public IntegerTag.Meta TotalMileage = new IntegerTag.Meta();
                        public IntegerTag.Meta NumberPowerUnits = new IntegerTag.Meta();

                        /// <summary>
                        /// The field initializer's meta is replaced by a fresh one and then given
                        /// the year choices. Only this constructor's instance is kept.
                        /// </summary>
                        public Meta()
                        {
                            Year = new OpenEnumTag.Meta();
                            Year.SetItems(StringHelpers.MakePairs(
                                    "NextYear", "Next Year",
                                "PastYear", "Past Year",
                                "PrevYear1", "Prev Year 1",
                                "PrevYear2", "Prev Year 2"
                              ));
                        }
                    }
                    #endregion
                }


                #endregion
                
                 #region Commodities


                /// <summary>
                /// One year's commodities. It is keyed by Year in the same way as ReceiptTag.
                /// </summary>
                public class CommoditiesTag : ComplexTag<CommoditiesTag, CommoditiesTag.Meta>, IIdentifiedTag<string>
                {
                    public OpenEnumTag Year;
                    
                    public StringTag CommoditiesTransported;
                    public IntegerTag TotalRevenue;
                    public CurrencyTag ValuePerTruckLoad;

                    #region IIdentified

                    public string Key
                    {
                        get { return Year.Value; }
                    }

                    object IIdentifiedTag.Key
                    {
                        get { return Key; }
                    }

                    #endregion

                    /// <summary>
                    /// Also hides the base method. The record is empty only when the commodities
                    /// text is "" and both amounts are zero.
                    /// </summary>
                    new public bool IsItemEmpty()
                    {
                        return (CommoditiesTransported == "" &&
                                TotalRevenue == 0 &&
                                ValuePerTruckLoad == 0);
                    }

                    #region Meta

                    public class Meta : ComplexTag<CommoditiesTag, CommoditiesTag.Meta>.Meta
                    {
                        public OpenEnumTag.Meta Year = new OpenEnumTag.Meta();

                        public StringTag.Meta CommoditiesTransported = new StringTag.Meta();
                        /// <summary>
                        /// Unlike the other integer metas in this file, TotalRevenue's meta is
                        /// built with the arguments 0 and 100.
                        /// </summary>
                        public IntegerTag.Meta TotalRevenue =  new IntegerTag.Meta(0, 100);
                        public CurrencyTag.Meta ValuePerTruckLoad = new CurrencyTag.Meta();

                        public Meta()
                        {
                            Year = new OpenEnumTag.Meta();
                            Year.SetItems(StringHelpers.MakePairs(
                                    "NextYear", "Next Year",
                                "PastYear", "Past Year",
                                "PrevYear1", "Prev Year 1",
                                "PrevYear2", "Prev Year 2"
                              ));
                        }
                    }
                    #endregion
                }


                #endregion


                #region Receipt Collection

                /// <summary>
                /// A map collection keyed by the receipt's Year string. Its override methods keep
                /// the four standard year records in place.
                /// </summary>
                public class ReceiptCollectionTag :
                    MapArrayTag<ReceiptTag, ReceiptTag.Meta, string>
                {
                    #region Tag Requisits

                    /// <summary>
                    /// The base initializer runs first, and the year records are added after it, so
                    /// they are present once initialization finishes.
                    /// </summary>
                    protected override void InitializeTag()
                    {
                        base.InitializeTag();
                        InitializeBasicRecords();
                    }

                    /// <summary>
                    /// After the base reset the four year records are rebuilt, so a reset coverage
                    /// still answers every SetPDFValues year lookup.
                    /// </summary>
                    public override void ResetToDefaults()
                    {
                        base.ResetToDefaults();
                        InitializeBasicRecords();
                    }

                    public override void InvalidateTag()
                    {
                        base.InvalidateTag();
                        // After a load the records read from the file are kept; only a list read empty gets them.
                        if (Count == 0)
                            InitializeBasicRecords();
                    }

                    /// <summary>
                    /// The collection is cleared and rebuilt on initialize and reset (and invalidate, when empty).
                    /// It therefore always holds exactly these four year records, which
                    /// SetPDFValues looks up by these strings.
                    /// </summary>
                    private void InitializeBasicRecords()
                    {
                        Clear();
                        Add().Year.Value = "Next Year";
                        Add().Year.Value = "Past Year";
                        Add().Year.Value = "Previous Year 1";
                        Add().Year.Value = "Previous Year 2";
                    }

                    #endregion

                    #region Meta

                    public class Meta : ArrayTag<ReceiptTag, ReceiptTag.Meta>.Meta
                    {

                        public Meta(ReceiptTag.Meta ItemsMetaInfo, int MinCount, int MaxCount)
                            : base(ItemsMetaInfo, MinCount, MaxCount)
                        {
                            // Sets the default size to 0, so the four records come from
                            // InitializeBasicRecords and not from the base sizing.
                            base.DefaultSize = 0;
                        }
                    }
                    #endregion

                }

                #endregion
                


                #region Commodities Collection

                /// <summary>
                /// Same pattern as ReceiptCollectionTag, for commodities: a map keyed by Year and
                /// reseeded on initialize and reset, and on invalidate when empty.
                /// </summary>
                public class CommoditiesCollectionTag :
                    MapArrayTag<CommoditiesTag, CommoditiesTag.Meta, string>
                {
                    #region Tag Requisits

                    protected override void InitializeTag()
                    {
                        base.InitializeTag();
                        InitializeBasicRecords();
                    }

                    public override void ResetToDefaults()
                    {
                        base.ResetToDefaults();
                        InitializeBasicRecords();
                    }

                    public override void InvalidateTag()
                    {
                        base.InvalidateTag();
                        // After a load the records read from the file are kept; only a list read empty gets them.
                        if (Count == 0)
                            InitializeBasicRecords();
                    }

                    /// <summary>
                    /// Clears the list and adds four records whose Year values are exactly the
                    /// strings SetPDFValues passes to CommoditiesCollectionItem[...]. Renaming one
                    /// here breaks that lookup, and a year added here without a matching lookup
                    /// there never reaches the PDF.
                    /// </summary>
                    private void InitializeBasicRecords()
                    {
                        Clear();
                        Add().Year.Value = "Next Year";
                        Add().Year.Value = "Past Year";
                        Add().Year.Value = "Previous Year 1";
                        Add().Year.Value = "Previous Year 2";
                    }

                    #endregion

                    #region Meta

                    public class Meta : ArrayTag<CommoditiesTag, CommoditiesTag.Meta>.Meta
                    {

                        public Meta(CommoditiesTag.Meta ItemsMetaInfo, int MinCount, int MaxCount)
                            : base(ItemsMetaInfo, MinCount, MaxCount)
                        {
                            // Sets the default size to 0, so the seeded year records are the only
                            // starting content.
                            base.DefaultSize = 0;
                        }
                    }
                    #endregion

                }

                #endregion
                
                


                #endregion
            }
            #endregion

         

        }

        #endregion

        #region Terminals
        
        /// <summary>
        /// A list of terminals keyed by Record_ID. Records are added through AddRecord, which
        /// assigns the ID.
        /// </summary>
        public class Terminals : ComplexTag<Terminals, Terminals.Meta>
        {
            /// <summary>
            /// DefaultSize(0) means a new coverage has no terminals until AddRecord is called.
            /// </summary>
            [DefaultSize(0)]
            public MapArrayTag<TerminalRecord, TerminalRecord.Meta, int> Record;

            /// <summary>
            /// Returns the highest Record_ID plus one. An empty list gives 1, and IDs 1 and 4 give
            /// 5. If the record with the highest ID is deleted, its ID is handed out again to the
            /// next record.
            /// </summary>
            private int GetNextRecordID()
            {
                int nMax = 0;
                foreach (TerminalRecord pr in Record)
                {
                    if (pr.Record_ID.Value > nMax)
                    {
                        nMax = pr.Record_ID.Value;
                    }
                }

                nMax += 1;
                return nMax;
            }

            /// <summary>
            /// A linear scan that returns the first record with this ID, or null when there is
            /// none, so callers must check for null.
            /// </summary>
            public TerminalRecord GetRecord(int record_ID)
            {
                foreach (TerminalRecord pr in Record)
                {
                    if (pr.Record_ID.Value == record_ID)
                    {
                        return pr;
                    }
                }

                return null;
            }

            /// <summary>
            /// The record is added before its ID is assigned, so GetNextRecordID scans a list that
            /// already contains the new record with its initial Record_ID.
            /// </summary>
            public TerminalRecord AddRecord()
            {
                TerminalRecord pr = Record.Add();
                pr.Record_ID.Value = GetNextRecordID();
                return pr;
            }

            /// <summary>
            /// Removes by the map key, which TerminalRecord.Key defines as Record_ID.
            /// </summary>
            public void DeleteRecord(int record_ID)
            {
                Record.RemoveByKey(record_ID);
            }


            #region Sub-Classes

            #region Meta

            public class Meta : ComplexTag<Terminals, Terminals.Meta>.Meta
            {
                public ArrayTag<TerminalRecord, TerminalRecord.Meta>.Meta Record;

                public Meta()
                {
                    this.Record = new ArrayTag<TerminalRecord, TerminalRecord.Meta>.Meta(
                     new TerminalRecord.Meta(), 0, 0);
                }
            }
            #endregion


            /// <summary>
            /// One terminal row. Its Key is Record_ID, but the PDF numbers terminals by position
            /// instead.
            /// </summary>
            public class TerminalRecord : ComplexTag<TerminalRecord, TerminalRecord.Meta>, IIdentifiedTag<int>
            {

                public IntegerTag Record_ID;
                public BaseAddress TerminalAddress;
                public StringTag TerminalName;
                public StringTag NumberZone;
                public IntegerTag NumberVehicle;
                public IntegerTag DistanceGarage;


                #region IIdentified

                /// <summary>
                /// Returns Record_ID, which is the key used by RemoveByKey in DeleteRecord.
                /// </summary>
                public int Key
                {
                    get { return Record_ID.Value; }
                }

                object IIdentifiedTag.Key
                {
                    get { return Key; }
                }

                #endregion

                #region Meta

                public class Meta : ComplexTag<TerminalRecord, TerminalRecord.Meta>.Meta
                {


                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public BaseAddress.Meta TerminalAddress = new BaseAddress.Meta();
                    public StringTag.Meta TerminalName = new StringTag.Meta();
                    public StringTag.Meta NumberZone = new StringTag.Meta();
                    public IntegerTag.Meta NumberVehicle = new IntegerTag.Meta();
                    public IntegerTag.Meta DistanceGarage = new IntegerTag.Meta();

                }
                #endregion
            }

            #endregion
        }
      
        #endregion
        
        #region Equipment
        /// <summary>
        /// One vehicle-type row of ownership and radius counts, keyed by its VehicleType text.
        /// </summary>
        public class EquipmentTag : ComplexTag<EquipmentTag, EquipmentTag.Meta>, IIdentifiedTag<string>
        {

            public OpenEnumTag VehicleType;

            public IntegerTag NumberCompanyOwned;
            public IntegerTag NumberNonOwned;
            public IntegerTag NumberLongTermLease;
            public IntegerTag NumberTripLease;
            public StringTag Territory;
            public Radius RadiusItem;


            #region IIdentified

            /// <summary>
            /// The key is read live from VehicleType, so renaming a row's type changes the key it
            /// is found by in the map.
            /// </summary>
            public string Key
            {
                get { return VehicleType.Value; }
            }

            object IIdentifiedTag.Key
            {
                get { return Key; }
            }

            #endregion

            #region Meta

            public class Meta : ComplexTag<EquipmentTag, EquipmentTag.Meta>.Meta
            {

                public OpenEnumTag.Meta
                        VehicleType = new OpenEnumTag.Meta();
                
                public IntegerTag.Meta
                    NumberCompanyOwned = new IntegerTag.Meta();
                    
                public IntegerTag.Meta
                    NumberNonOwned = new IntegerTag.Meta();
                    
                public IntegerTag.Meta 
                    NumberLongTermLease = new IntegerTag.Meta();
                    
                public IntegerTag.Meta 
                    NumberTripLease = new IntegerTag.Meta();
                 public Radius.Meta RadiusItem = new Radius.Meta();
                public StringTag.Meta
                    Territory = new StringTag.Meta();
  

                /// <summary>
                /// Lists the nine vehicle types as pairs. The second string of each pair is the
                /// exact VehicleType value that EquipmentCollectionTag seeds.
                /// </summary>
                public Meta()
                {
                    VehicleType = new OpenEnumTag.Meta();
                    VehicleType.SetItems(StringHelpers.MakePairs(
                            "Trucks", "Trucks",
                            "Tractors", "Tractors",
                            "SemiTrailers", "Semi-Trailers",
                            "FullTrailers", "Full Trailers",
                            "TankSemiTrailers", "Tank Semi-Trailers",
                            "TankTrailers", "Tank Trailers",
                            "RefrigeratedTrailers", "Refrigerated Trailers",
                            "ServiceTrucks", "Service Trucks",
                            "PrivatePassengerAutos", "Private Passenger Autos"
                      ));
                }
            }
            #endregion


            #region Radius class

            /// <summary>
            /// Counts of vehicles by distance band. They fill Item-4, Item-5 and Item-6 of each
            /// equipment row and are also summed into the scratch total.
            /// </summary>
            public class Radius : ComplexTag<Radius, Radius.Meta>
            {
                public IntegerTag Local;

                public IntegerTag Intermediate;

                public IntegerTag LongDistance;

                #region Meta

                public class Meta : ComplexTag<Radius, Radius.Meta>.Meta
                {

                    public IntegerTag.Meta Local = new IntegerTag.Meta();
                    public IntegerTag.Meta Intermediate = new IntegerTag.Meta();
                    public IntegerTag.Meta LongDistance = new IntegerTag.Meta();
                }

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// A map of equipment rows keyed by vehicle type. It is reseeded with the nine standard
        /// rows on initialize and reset, and on invalidate when empty.
        /// </summary>
        public class EquipmentCollectionTag :
            MapArrayTag<EquipmentTag, EquipmentTag.Meta, string>
        {
            #region Tag Requisits

            /// <summary>
            /// The base initializer runs first, then the nine rows are added, so every new coverage
            /// starts with all vehicle types present.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                InitializeBasicRecords();
            }

            public override void ResetToDefaults()
            {
                base.ResetToDefaults();
                InitializeBasicRecords();
            }

            public override void InvalidateTag()
            {
                base.InvalidateTag();
                // After a load the records read from the file are kept; only a list read empty gets them.
                if (Count == 0)
                    InitializeBasicRecords();
            }

            /// <summary>
            /// Adds nine rows in a fixed order. On a fresh list that order sets the PDF row index:
            /// Trucks 0, Tractors 1, Semi-Trailers 2, and so on through Private Passenger Autos 8.
            /// Reordering these lines moves the data to different form rows.
            /// </summary>
            private void InitializeBasicRecords()
            {
                Add().VehicleType.Value = "Trucks";
                Add().VehicleType.Value = "Tractors";
                Add().VehicleType.Value = "Semi-Trailers";
                Add().VehicleType.Value = "Full Trailers";
                Add().VehicleType.Value = "Tank Semi-Trailers";
                Add().VehicleType.Value = "Tank Trailers";
                Add().VehicleType.Value = "Refrigerated Trailers";
                Add().VehicleType.Value = "Service Trucks";
                Add().VehicleType.Value = "Private Passenger Autos";
            }

            #endregion

            #region Meta

            public class Meta : ArrayTag<EquipmentTag, EquipmentTag.Meta>.Meta
            {

                public Meta(EquipmentTag.Meta ItemsMetaInfo, int MinCount, int MaxCount)
                    : base(ItemsMetaInfo, MinCount, MaxCount)
                {
                    // Sets the default size to 0, so the rows come only from
                    // InitializeBasicRecords.
                    base.DefaultSize = 0;
                }
            }
            #endregion

        }
        #endregion

        #region Additional Interests

        /// <summary>
        /// A list of additional interests keyed by Record_ID. Its record count drives IsAcord45 and
        /// the trimming in SetAcord45PDFValues.
        /// </summary>
        public class AdditionalInterests : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
        {
            [DefaultSize(0)]
            public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> AIRecord;

            /// <summary>
            /// Same scheme as the terminals: highest Record_ID plus one, starting at 1 for an empty
            /// list.
            /// </summary>
            private int GetNextRecordID()
            {
                int nMax = 0;
                foreach (AdditionalInterestRecord pr in AIRecord)
                {
                    if (pr.Record_ID.Value > nMax)
                    {
                        nMax = pr.Record_ID.Value;
                    }
                }

                nMax += 1;
                return nMax;
            }

            /// <summary>
            /// Goes straight to the collection's indexer with the given value instead of scanning
            /// like Terminals.GetRecord, so no null is returned from here.
            /// </summary>
            public AdditionalInterestRecord GetAIRecord(int record_ID)
            {
                return AIRecord[record_ID];
            }

            /// <summary>
            /// Adds the record first and then gives it the next free ID.
            /// </summary>
            public AdditionalInterestRecord AddRecord()
            {
                AdditionalInterestRecord pr = AIRecord.Add();
                pr.Record_ID.Value = GetNextRecordID();
                return pr;
            }

            /// <summary>
            /// Removes by the map key, which AdditionalInterestRecord.Key defines as Record_ID.
            /// </summary>
            public void DeleteAIRecord(int record_ID)
            {
                AIRecord.RemoveByKey(record_ID);
            }


            #region Sub-Classes

            #region Meta

            public class Meta : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>.Meta
            {

                public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta AIRecord;

                public Meta()
                {
                    this.AIRecord = new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta(
                     new AdditionalInterestRecord.Meta(), 0, 0);

                }
            }
            #endregion


            /// <summary>
            /// One additional interest. Its Interest list holds label strings such as "Loss Payee",
            /// which the PDF methods match against their label-to-field pairs.
            /// </summary>
            public class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>, IIdentifiedTag<int>
            {


                public IntegerTag Record_ID;
                public BaseAddress Address;
                public StringTag Name;
                public StringTag Name2;
                public StringTag LoanNumber;
                /// <summary>
                /// DefaultSize(0) starts a new record with no interest labels.
                /// </summary>
                [DefaultSize(0)]
                public ArrayTag<StringTag, StringTag.Meta> Interest;

                public BooleanTag CertificationRequired;

                /// <summary>
                /// Appends the label without checking for an existing entry, so calling it twice
                /// with the same label stores it twice.
                /// </summary>
                public void AddInterest(string value) { this.Interest.Add().Value = value; }

                public bool ContainsInterest(string value) { return this.Interest.Contains(value); }

                #region IIdentified

                public int Key
                {
                    get { return Record_ID.Value; }
                }

                object IIdentifiedTag.Key
                {
                    get { return Key; }
                }

                #endregion

                #region Meta

                public class Meta : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta
                {


                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public BaseAddress.Meta Address = new BaseAddress.Meta();
                    public StringTag.Meta Name = new StringTag.Meta();
                    public StringTag.Meta Name2 = new StringTag.Meta();
                    public StringTag.Meta LoanNumber = new StringTag.Meta();
                    public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
                    public BooleanTag.Meta
                        CertificationRequired = new BooleanTag.Meta();

                }
                #endregion
            }



            #endregion
        }
        #endregion

        #region Truckers Questions

        /// <summary>
        /// A thin wrapper that holds the truckers question-and-answer block read by SetPDFValues.
        /// </summary>
        public class TruckersQuestions : ComplexTag<TruckersQuestions, TruckersQuestions.Meta>
        {
            public TruckersQA TruckersQAItem;

            #region Sub-Classes

            #region Meta

            public class Meta : ComplexTag<TruckersQuestions, TruckersQuestions.Meta>.Meta
            {
                public TruckersQA.Meta TruckersQAItem = new TruckersQA.Meta();
            }
            #endregion


            public class TruckersQA : ComplexTag<TruckersQA, TruckersQA.Meta>
            {

                public Answers AnswersItem;

                /// <summary>
                /// Returns a new list containing only answers whose Question_ID exists in the
                /// static GQuestions and is active. Answers to unknown or inactive questions are
                /// dropped. The records in the list are the stored records themselves, not new
                /// ones.
                /// </summary>
                public List<Answers.AnswersRecord> GetAnswers()
                {
                    List<Answers.AnswersRecord> QuestionList = new List<Answers.AnswersRecord>();
                    foreach (Answers.AnswersRecord c in this.AnswersItem.Record)
                    {
                        GeneralQuestions.Questions.QuestionsRecord qr =
                            Truckers.GQuestions.QuestionsItem.FindQuestion(c.Question_ID.Value);

                        if (qr != null && qr.IsActive)
                        {
                            QuestionList.Add(c);
                        }
                    }

                    return QuestionList;
                }


               

                #region Meta

                public class Meta : ComplexTag<TruckersQA, TruckersQA.Meta>.Meta
                {
                    public Answers.Meta AnswersItem = new Answers.Meta();
                }
                #endregion

                #region Answers

                /// <summary>
                /// Stored answers, keyed by Record_ID and added through AddRecord.
                /// </summary>
                public class Answers : ComplexTag<Answers, Answers.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> Record;

                    /// <summary>
                    /// Highest Record_ID plus one, so the first answer gets 1.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int nMax = 0;
                        foreach (AnswersRecord pr in Record)
                        {
                            if (pr.Record_ID.Value > nMax)
                            {
                                nMax = pr.Record_ID.Value;
                            }
                        }

                        nMax += 1;
                        return nMax;
                    }


                    /// <summary>
                    /// Adds the record and then assigns its ID. Question_ID, group and answer are
                    /// left for the caller to set.
                    /// </summary>
                    public AnswersRecord AddRecord()
                    {
                        AnswersRecord pr = Record.Add();
                        pr.Record_ID.Value = GetNextRecordID();
                        return pr;
                    }


                    #region Meta

                    public class Meta : ComplexTag<Answers, Answers.Meta>.Meta
                    {


                        public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta Record;

                        public Meta()
                        {
                            this.Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(
                             new AnswersRecord.Meta(), 0, 0);

                        }
                    }
                    #endregion


                    /// <summary>
                    /// One answer. SetPDFValues uses Question_ID minus one as its form slot and
                    /// writes it only when QuestionGroup_ID is 1.
                    /// </summary>
                    public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>, IIdentifiedTag<int>
                    {
                        public IntegerTag
                            Record_ID;
                        public IntegerTag
                            Question_ID;
                        public IntegerTag
                            QuestionGroup_ID;
                        /// <summary>
                        /// Null by default, so an answer never set counts as unanswered and is
                        /// skipped on the PDF. That is different from an explicit "N".
                        /// </summary>
                        [NullByDefault()]
                        public BooleanTag
                            Answer;
                    
                        public StringTag
                            AnswerDescription;



                        #region IIdentified

                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        object IIdentifiedTag.Key
                        {
                            get { return Key; }
                        }

                        #endregion


                        #region Meta

                        public class Meta : ComplexTag<AnswersRecord, AnswersRecord.Meta>.Meta
                        {

                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta QuestionGroup_ID = new IntegerTag.Meta();
                            public BooleanTag.Meta Answer = new BooleanTag.Meta();
                            public StringTag.Meta AnswerDescription = new StringTag.Meta();
                        }
                        #endregion

                    }
                }
                #endregion
            }
            #endregion
        }

        #endregion

        #endregion

        /// <summary>
        /// A plain class, not a tag. It holds the question definitions and is used through the
        /// static GQuestions.
        /// </summary>
        public class GeneralQuestions
        {
            public Questions QuestionsItem
            {
                set { m_Questions = value; }
                get { return m_Questions; }
            }


            private Questions m_Questions;

            /// <summary>
            /// The constructor creates an empty Questions object and then replaces it with the
            /// embedded definitions through LoadQuestions.
            /// </summary>
            public GeneralQuestions()
            {
                // initialize
                m_Questions = new Questions();

                // load default question information from embedded xml file
                LoadQuestions();
            }

            /// <summary>
            /// Returns a new list of only the active question definitions, in file order.
            /// </summary>
            public List<Questions.QuestionsRecord> GetQuestions()
            {
                List<Questions.QuestionsRecord> QuestionList = new List<Questions.QuestionsRecord>();
                foreach (Questions.QuestionsRecord c in m_Questions.Record)
                {
                    if (c.IsActive)
                    {
                        QuestionList.Add(c);
                    }
                }

                return QuestionList;
            }

            /// <summary>
            /// Passes the resource name, the empty Questions object and a root name to
            /// GeneralQA.ReadEmbeddedQuestions, then keeps the returned object. The cast throws
            /// InvalidCastException if that object is not a Questions.
            /// </summary>
            private void LoadQuestions()
            {
                m_Questions = (Truckers.GeneralQuestions.Questions)GeneralQA.ReadEmbeddedQuestions("TruckersGeneralQuestions.xml", m_Questions, "TruckersGeneralQuestions");

            }
            /// <summary>
            /// A question set that is saved and loaded through BaseXMLSaveLoad, holding its records
            /// in a plain list.
            /// </summary>
            public class Questions : global::Acord.XMLSerialization.BaseXMLSaveLoad
            {
                private List<QuestionsRecord>  m_Record;

                public List<QuestionsRecord> Record
                {
                    get { return m_Record; }
                    set { m_Record = value; }
                }

                public Questions()
                {
                    Clear();
                }

                /// <summary>
                /// Resets the class version and replaces the list, which drops every record held
                /// before.
                /// </summary>
                public void Clear()
                {
                    _ClassVersion = "1.0.0.0";
                    m_Record = new List<QuestionsRecord>();
                }

                /// <summary>
                /// Returns the first record with a matching Question_ID, or null. If two records
                /// share an ID, the later one is never found.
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
                /// Returns false both for a question that does not exist and for one marked
                /// inactive, so callers cannot tell those two cases apart.
                /// </summary>
                public bool IsActive(int Question_ID)
                {
                    QuestionsRecord q = FindQuestion(Question_ID);
                    if (q != null)
                    {
                        if (!q.IsActive)
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }

                    }
                    else
                    {
                        return false;
                    }
                }

                /// <summary>
                /// One question definition. Clear's defaults make a new record active and place it
                /// in group 1.
                /// </summary>
                public class QuestionsRecord : global::Acord.XMLSerialization.BaseXMLSaveLoad
                {
                    /// <summary>
                    /// The value 1 equals the literal group number that SetPDFValues requires
                    /// before it writes an answer.
                    /// </summary>
                    public enum QuestionGroup
                    {
                        GeneralQuestions = 1                    
                    }

                    public int
                        Record_ID;
                    public int
                        Question_ID;
                    public int
                        QuestionGroup_ID;
                    public bool
                        IsActive;
                    public string
                        QuestionText;
                 
                    public QuestionsRecord()
                    {
                        Clear();
                    }

                    /// <summary>
                    /// Resets every field: IDs to 0, group to GeneralQuestions, active to true and
                    /// text to "".
                    /// </summary>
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
    }

}
