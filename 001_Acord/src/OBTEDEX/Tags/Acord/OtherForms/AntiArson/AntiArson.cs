/*
 * Models the anti-arson supplement of an insurance application as a tree of tag objects and turns
 * one location's answers into PDF field name/value pairs. AntiArson keeps one AntiArsonRecord per
 * insured location, and SynchronizeLocation keeps that list matched to the app's location IDs by
 * first deleting records for vanished locations and then adding records for new ones. Each
 * AntiArsonRecord holds valuation, underwriting answer and ownership sections. Its SetPDFValues
 * walks them in form order, ticking checkboxes with "X", filling a fixed number of slots for
 * repeating rows and sending extra rows to numbered "Information-N" overflow lines. Underwriting
 * question definitions come from an embedded XML resource, loaded into a static
 * UnderwritingQuestions instance when the type initializes. Every tag class has a nested Meta
 * class with a same-named meta field for each data field, and the Meta constructors set the
 * allowed values and defaults of enum fields.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Collections;
using Acord.ExtensionMethods;
using Acord;
using System.ComponentModel;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.GeneralQuestions;


namespace OBTEDEX.Tags.Acord.OtherForms.AntiArson
{
    /// <summary>
    /// Summary description for AntiArson.
    /// </summary>
    public class AntiArson : ComplexTag<AntiArson, AntiArson.Meta>
    {
        /// <summary>
        /// Shared by all records and built once when the AntiArson type is initialized, which reads
        /// the embedded question XML at that moment. UnderwritingQA.GetAnswers uses it to drop
        /// answers whose question no longer exists or is inactive.
        /// </summary>
        public static UnderwritingQuestions UWQuestions = new UnderwritingQuestions();

        /// <summary>
        /// Holds one record per insured location, tied to it by Item_ID equal to the location's
        /// Location_ID. The list starts empty and is filled by SynchronizeLocation.
        /// </summary>
        [DefaultSize(0)]
        public ArrayTag<AntiArsonRecord, AntiArsonRecord.Meta> Record;

        /// <summary>
        /// Runs as two passes so the result matches the app's locations exactly. Example: locations
        /// {1, 2, 4} and records {1, 3}. The first pass deletes record 3, and the second appends
        /// new records for 2 and 4, giving {1, 2, 4}. Record 1 keeps all of its answers. New
        /// records get only an Item_ID, and all their other fields keep default values.
        /// </summary>
        public void SynchronizeLocation(App app)
        {
            OBTEDEX.Tags.Acord.Insured.LocationInfo oLocation = app.Insured.Location;
            // Takes a snapshot of the location IDs so both passes below compare against the same
            // set.
            List<int> LocationInfoIDs = new List<int>();
            foreach (LocationInfo.LocationInfoRecord curLocation in oLocation.Record)
            {
                LocationInfoIDs.Add(curLocation.Location_ID);
            }
            // IDs to remove are gathered first and deleted after the loop, because removing from
            // Record inside the foreach would change the collection being enumerated.
            List<int> ListRecordsToDelete = new List<int>();
            foreach (AntiArsonRecord record in Record)
            {
                bool found = false;
                foreach (int locationId in LocationInfoIDs)
                {
                    if (record.Item_ID == locationId)
                    {
                        found = true;
                    }
                }

                if (!found)
                {
                    ListRecordsToDelete.Add(record.Item_ID);
                }
            }
            // DeleteRecord resolves each ID to its current index at call time, so positions that
            // shift after one removal do not misdirect the next.
            foreach (int _ in ListRecordsToDelete)
            {
                DeleteRecord(_);
            }
            // This runs after the deletions, so Record now holds only IDs that still exist among
            // the locations, and only the missing ones are collected here.
            List<int> ListRecordsToAdd = new List<int>();
            foreach (int locationId in LocationInfoIDs)
            {
                bool found = false;
                foreach (AntiArsonRecord record in Record)
                {
                    if (locationId == record.Item_ID)
                    {
                        found = true;
                    }
                }

                if (!found)
                {
                    ListRecordsToAdd.Add(locationId);
                }
            }
            // New records are appended after the existing ones in location order. Record order
            // therefore follows the order in which locations were added, not location order.
            foreach (int _ in ListRecordsToAdd)
            {
                AntiArsonRecord record = AddRecord();
                // Item_ID is the only field set here, and it is what later links the record to its
                // location address.
                record.Item_ID.Value = _;
            }
        }

        // Protected portions of the interface for Tags developers
        protected int GetIndex(int iItem_ID)
        {
            // Linear scan that returns the zero-based position of the first record whose Item_ID
            // matches, or -1 when none matches or Record is empty. With duplicate IDs only the
            // first is ever found.
            int retVal = -1;
            int index = 0;
            foreach (AntiArsonRecord curAntiArson in Record)
            {
                if (iItem_ID == curAntiArson.Item_ID.Value)
                {
                    retVal = index;
                    break;
                }
                else
                {
                    if (retVal > -1)
                        break;

                    index++;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Appends a record with default values. The caller must set Item_ID, as
        /// SynchronizeLocation does right after.
        /// </summary>
        private AntiArsonRecord AddRecord()
        {
            return Record.Add();
        }

        /// <summary>
        /// Returns null when no record has that location ID, so callers must check before use.
        /// </summary>
        public AntiArsonRecord GetRecord(int iItem_ID)
        {
            int _ = GetIndex(iItem_ID);
            if (_ <= -1)
                return null;
            return Record.GetByIndex(_);
        }
        /// <summary>
        /// Does nothing when the ID is absent. If IDs were duplicated, only the first match would
        /// be removed.
        /// </summary>
        public void DeleteRecord(int iItem_ID)
        {
            int _ = GetIndex(iItem_ID);
            if (_ > -1)
            {
                Record.Remove(_);
            }
        }

        /// <summary>
        /// Returns an empty dictionary when Record is empty.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            Dictionary<string, string> retVal = new Dictionary<string, string>();

            foreach (AntiArsonRecord record in Record)
            {
                // Every record yields the same keys and the form has one set of them, so only the
                // first record is given here; each location prints on its own page (CurrentAntiArson).
                foreach (KeyValuePair<string, string> keyvalue in record.GetPDFValues())
                    retVal.Add(keyvalue.Key, keyvalue.Value);
                break;
            }

            return retVal;
        }
        /// <summary>
        /// Meta data object for AntiArson.
        /// </summary>
        public class Meta : ComplexTag<AntiArson, AntiArson.Meta>.Meta
        {
            public ArrayTag<AntiArsonRecord, AntiArsonRecord.Meta>.Meta Record;
            public Meta()
            {
                // Builds every element of the Record array from AntiArsonRecord.Meta.
                Record = new ArrayTag<AntiArsonRecord, AntiArsonRecord.Meta>.Meta(new AntiArsonRecord.Meta(), 0, 0);
            }
        }
        /// <summary>
        /// Holds one location's complete set of anti-arson answers, and its SetPDFValues produces
        /// the form fields for that location.
        /// </summary>
        public class AntiArsonRecord : ComplexTag<AntiArsonRecord, AntiArsonRecord.Meta>
        {
            /// <summary>
            /// Holds the Location_ID of the insured location. SetPDFValues uses it to look up the
            /// address, and GetIndex uses it to find the record.
            /// </summary>
            public IntegerTag Item_ID;
            public CurrencyTag InsuranceAmount;
            /// <summary>
            /// Applicant holds one of the texts set up in Meta. SetPDFValues maps each text to a
            /// checkbox, and ApplicantOther supplies the text when "Other" is chosen.
            /// </summary>
            public EnumTag Applicant;
            public StringTag ApplicantOther;
            public StringTag Occupancy;
            public Valuation ValuationItem;
            public Underwriting UnderwritingItem;
            public Ownership OwnershipItem;

            /// <summary>
            /// Public entry point. It builds a new dictionary on every call, so callers can change
            /// the result freely.
            /// </summary>
            public Dictionary<string, string> GetPDFValues()
            {
                return this.SetPDFValues();
            }
            /// <summary>
            /// Produces the field map for one location. Keys are PDF field names, and
            /// Dictionary.Add throws on a duplicate key, so every key may be added only once per
            /// call. The repeating sections therefore suffix a running counter. Currency and count
            /// fields are added only when positive and dates only when non-null, leaving those PDF
            /// fields blank otherwise. Most plain string fields are added even when empty.
            /// </summary>
            private Dictionary<string, string> SetPDFValues()
		{
            
			// The location address is looked up by Item_ID through the global app's insured
			// locations, so Item_ID must name an existing location for the lookup chain to return
			// an address.
			Dictionary<string, string> returnVals = new Dictionary<string,string>();

			// ** ACORD_Form / AntiArson (Anti-Arson) ** //
			returnVals.Add("AntiArson.Location", global::Acord.Program.App.Insured.Location.GetRecordByID(Item_ID).GetLocationFirstAddress().GetFullAddress());
			// A zero insurance amount is omitted, which leaves the field blank rather than
			// printing a zero value.
			if(InsuranceAmount > 0) returnVals.Add("AntiArson.InsuranceAmount", InsuranceAmount.ToStringEx());
			
			// Applicant
			switch(Applicant.Value) 
			{
				// Each case matches one of the texts set up in AntiArsonRecord.Meta. For example,
				// "Tenant" puts "X" in ApplicantType-2. The default "None", or any other text,
				// ticks nothing.
				case "Owner Occupancy":
					returnVals.Add("AntiArson.ApplicantType-0", "X");
					break;
				case "Absentee Owner":
					returnVals.Add("AntiArson.ApplicantType-1", "X");
					break;
				case "Tenant":
					returnVals.Add("AntiArson.ApplicantType-2", "X");
					break;
				// "Other" is the only case that also prints free text, taken from ApplicantOther.
				case "Other":
					returnVals.Add("AntiArson.ApplicantType-Other", "X");
					returnVals.Add("AntiArson.ApplicantType-Other.Text", ApplicantOther);
					break;
				default:
					break;
			}
			// Only the first two pieces returned by the split are printed, into the two occupancy
			// lines. Any further pieces are not written.
			List<string> _Occupany = myF.DivideBySpace(Occupancy,1,120,140);
			if(_Occupany.Count > 0)
				returnVals.Add("AntiArson.ApplicantOccupancy-0", _Occupany[0]);
			if(_Occupany.Count > 1)
				returnVals.Add("AntiArson.ApplicantOccupancy-1", _Occupany[1]);

			// Valuation
			if(!ValuationItem.PurchaseDate.Null)
				returnVals.Add("AntiArson.Val.PurchaseDate", ValuationItem.PurchaseDate.Value.ToString("MM/dd/yyyy"));
			// The purchase and valuation amounts below follow the same rule: zero or negative
			// values produce no field.
			if(ValuationItem.PurchasePrice > 0)
				returnVals.Add("AntiArson.Val.PurchasePrice", ValuationItem.PurchasePrice.ToStringEx());
			if(ValuationItem.PurchaseImprovementsCost > 0)
				returnVals.Add("AntiArson.Val.PurchaseImprovementsCost", ValuationItem.PurchaseImprovementsCost.ToStringEx());
			if(ValuationItem.ReplacementCost > 0)
				returnVals.Add("AntiArson.Val.ReplacementCost", ValuationItem.ReplacementCost.ToStringEx());
			if(ValuationItem.FairMarketValue > 0)
				returnVals.Add("AntiArson.Val.FairMarketValue", ValuationItem.FairMarketValue.ToStringEx());
			if(ValuationItem.AnnualRentalIncome > 0)
				returnVals.Add("AntiArson.Val.AnnualRentalIncome", ValuationItem.AnnualRentalIncome.ToStringEx());
			
			// Valuation Method
			switch ((string)ValuationItem.ValuationMethod) 
			{
				case "Replacement Cost":
					returnVals.Add("AntiArson.Val.ValuationMethod-0", "X");
					break;
				case "Replacement CostLess Physical Deprecation":
					returnVals.Add("AntiArson.Val.ValuationMethod-1", "X");
					break;
				case "Fair Market Value (Exclusive or Land)":
					returnVals.Add("AntiArson.Val.ValuationMethod-2", "X");
					break;
				case "Other":
					returnVals.Add("AntiArson.Val.ValuationMethod-Other", "X");
					returnVals.Add("AntiArson.Val.ValuationMethod-Other.Text", ValuationItem.ValuationMethodOther);
					break;
				default:
					break;
			}
			// Added unconditionally, so an empty value still creates the key with an empty string.
			returnVals.Add("AntiArson.Val.WhoDeterminedValue", ValuationItem.WhoDeterminedValue);

			// Underwriting Questions
			foreach(Underwriting.UnderwritingQA.Answers.AnswersRecord oQuestionAnswer in UnderwritingItem.UnderwritingQAItem.AnswersItem.Record)
			{
				// A null Answer means the question was never answered, so neither the yes box nor
				// the no box is ticked.
				if(!oQuestionAnswer.Answer.Null)
				{
					// The field index is Question_ID minus one. For example, Question_ID 1
					// answered yes yields "AntiArson.UW.GeneralQuestions-0-0", and answered no
					// yields "...-0-1". Two answers with the same Question_ID would add the same
					// key twice and make Add throw.
					Int32 questionNumber = oQuestionAnswer.Question_ID.Value - 1;
					if (oQuestionAnswer.Answer)
					{
						returnVals.Add("AntiArson.UW.GeneralQuestions" + "-" + questionNumber + "-0", "X");
					}
					else
					{
						returnVals.Add("AntiArson.UW.GeneralQuestions" + "-" + questionNumber + "-1", "X");
					}
				}
			}

			// Ownership / Additional Interests
			if(OwnershipItem.OwnershipInfoItem.Record.Count > 1) returnVals.Add("AntiArson.OWN.Ownership.SeeNextPage", "See Next Page");
			// Ownership uses a single slot (k = 1) and an overflow counter. With three owners, the
			// first fills the Name-0/Address-0/Position-0/Interest-0 fields, and the second and
			// third become Information-0 and Information-1. The "See Next Page" marker above is
			// added whenever there is more than one owner.
			Int32 j = 0;
			Int32 k = 1;
			Int32 oAdtlIntPosition = 0;
			foreach(Ownership.OwnershipInfo.OwnershipInfoRecord record in OwnershipItem.OwnershipInfoItem.Record)
			{
				if(j < k)
				{
					returnVals.Add("AntiArson.OWN.Ownership.Name-0", record.Name.GetPersonName());
					returnVals.Add("AntiArson.OWN.Ownership.Address-0", record.Address.GetAddress());
					// "Other" substitutes the free-text position, and "None" suppresses the
					// position field entirely.
					string position = (record.Position != "Other" ? record.Position.Value : record.PositionOther);
					if(position != "None") returnVals.Add("AntiArson.OWN.Ownership.Position-0", position);
					// Interest prints only when it is set and positive. The slot field gets the
					// bare number, while overflow lines below add "%".
					if(!record.Interest.Null && record.Interest.Value > 0) returnVals.Add("AntiArson.OWN.Ownership.Interest-0", record.Interest.Value.ToString());
				}
				else
				{
					// Each overflow owner becomes one comma-separated line, for example "Name: A,
					// Address: B, Position: CEO, Interest: 25%". The address and position parts
					// are skipped when empty or "None".
					string returnStr = "Name: " + record.Name.GetPersonName();
					if(record.Address.GetAddress() != "") returnStr += ", Address: " + record.Address.GetAddress();
					string position = (record.Position != "Other" ? record.Position.Value : record.PositionOther);
					if(position != "None") returnStr += ", Position: " + position;
					if(!record.Interest.Null && record.Interest.Value > 0) returnStr += ", Interest: " + record.Interest.Value.ToString() + "%";
					returnVals.Add("AntiArson.OWN.Ownership.Information-" + oAdtlIntPosition, returnStr);
					oAdtlIntPosition++;
				}
				j++;
			}

			// Mortgagee and other-encumbrance text are always added. The due date and amount
			// follow the non-null and positive rules.
			returnVals.Add("AntiArson.OWN.MortgagePayments.Mortgage", OwnershipItem.MortgageePaymentsItem.Mortgagee);
			if(!OwnershipItem.MortgageePaymentsItem.DateDue.Null)
				returnVals.Add("AntiArson.OWN.MortgagePayments.DateDue", OwnershipItem.MortgageePaymentsItem.DateDue.Value.ToString("MM/dd/yyyy"));
			if(OwnershipItem.MortgageePaymentsItem.AmountDue > 0)
				returnVals.Add("AntiArson.OWN.MortgagePayments.Amount", OwnershipItem.MortgageePaymentsItem.AmountDue.ToStringEx());
			returnVals.Add("AntiArson.OWN.MortgagePayments.OtherEncumbrances", OwnershipItem.MortgageePaymentsItem.OtherEncumbrances);

			// Unpaid taxes and liens follow the same pattern: the type text is always added, while
			// the date and amount are conditional.
			returnVals.Add("AntiArson.OWN.UTL.Type", OwnershipItem.UnpaidTaxesLinesItem.UnpaidType);
			if(!OwnershipItem.UnpaidTaxesLinesItem.DateDue.Null)
				returnVals.Add("AntiArson.OWN.UTL.DateDue", OwnershipItem.UnpaidTaxesLinesItem.DateDue.Value.ToString("MM/dd/yyyy"));
			if(OwnershipItem.UnpaidTaxesLinesItem.AmountDue > 0)
				returnVals.Add("AntiArson.OWN.UTL.Amount", OwnershipItem.UnpaidTaxesLinesItem.AmountDue.ToStringEx());
			
			// The code violation description below is split the same way as occupancy, but with
			// different arguments, and again only the first two pieces are printed.
			if(!OwnershipItem.CodeViolationsItem.ViolationDate.Null)
				returnVals.Add("AntiArson.OWN.Violations.Date", OwnershipItem.CodeViolationsItem.ViolationDate.Value.ToString("MM/dd/yyyy"));
			List<string> _ViolationDesc = myF.DivideBySpace(OwnershipItem.CodeViolationsItem.ViolationDescription,1,50,140);
			if(_ViolationDesc.Count > 0)
				returnVals.Add("AntiArson.OWN.Violations.Description-0", _ViolationDesc[0]);
			if(_ViolationDesc.Count > 1)
				returnVals.Add("AntiArson.OWN.Violations.Description-1", _ViolationDesc[1]);
			
			if(!OwnershipItem.ConvictionsItem.ConvictionDate.Null)
				returnVals.Add("AntiArson.OWN.Convictions.Date", OwnershipItem.ConvictionsItem.ConvictionDate.Value.ToString("MM/dd/yyyy"));
			// The conviction description and the person's name are always added, even when empty.
			returnVals.Add("AntiArson.OWN.Convictions.Description", OwnershipItem.ConvictionsItem.ConvictionDescription);
			returnVals.Add("AntiArson.OWN.Convictions.Person", OwnershipItem.ConvictionsItem.Person.GetPersonName());

			// Up to two unchartered mortgagees (m = 2) are written, under the Convictions.Name-0
			// and Convictions.Name-1 field names. Any beyond two are skipped and produce no
			// overflow line.
			Int32 l = 0;
			Int32 m = 2;
			foreach(Ownership.UncharteredMortgagees.UncharteredMortgageesRecord record in OwnershipItem.UncharteredMortgageesItem.Record)
			{
				if(l < m)
					returnVals.Add("AntiArson.OWN.Convictions.Name-" + l, record.Person.GetPersonName());
				l++;
			}

			// Losses get three slots (o = 3), and later losses overflow. With five losses, losses
			// 1 to 3 fill Date/Amount/Description-0..2, and losses 4 and 5 become
			// Losses.Information-0 and Losses.Information-1.
			Int32 n = 0;
			Int32 o = 3;
			Int32 oLossInfoPosition = 0;
			foreach(Ownership.Losses.LossRecord record in OwnershipItem.LossesItem.Record)
			{
				if(n < o)
				{
					if(!record.LossDate.Null)
						returnVals.Add("AntiArson.OWN.Losses.Date-" + n, record.LossDate.Value.ToString("MM/dd/yyyy"));
					if(record.Amount > 0)
						returnVals.Add("AntiArson.OWN.Losses.Amount-" + n, record.Amount.ToStringEx());
					returnVals.Add("AntiArson.OWN.Losses.Description-" + n, record.LossDescription);
				}
				else
				{
					// In overflow lines a missing loss date prints "None", while the amount and
					// description parts are dropped when zero or empty.
					string returnStr = "Loss Date: " + ((!record.LossDate.Null) ? record.LossDate.Value.ToString("MM/dd/yyyy") : "None");
					if(record.Amount > 0) returnStr += ", Amount: " + record.Amount.ToStringEx();
					if(record.LossDescription != "") returnStr += ", Decription: " + record.LossDescription;
					returnVals.Add("AntiArson.OWN.Losses.Information-" + oLossInfoPosition, returnStr);
					oLossInfoPosition++;
				}
				n++;
			}

			// The vacancy section: text fields are always added and unit counts only when
			// positive.
			Ownership.VacancyOccupancy oVacancyOccupancy = OwnershipItem.VacancyOccupancyItem;
			returnVals.Add("AntiArson.OWN.Vac.BuildingUnusedSeason", oVacancyOccupancy.BuildingUnusedSeason);
			if(oVacancyOccupancy.ApartmentBuildingTotalUnits > 0)
				returnVals.Add("AntiArson.OWN.Vac.ApartmentBuildingTotalUnits", oVacancyOccupancy.ApartmentBuildingTotalUnits.Value.ToString());
			if(oVacancyOccupancy.ApartmentBuildingUnoccupiedUnits > 0)
				returnVals.Add("AntiArson.OWN.Vac.ApartmentBuildingUnoccupiedUnits", oVacancyOccupancy.ApartmentBuildingUnoccupiedUnits.Value.ToString());
			returnVals.Add("AntiArson.OWN.Vac.OtherBuildingVacancy", oVacancyOccupancy.OtherBuildingVacancy);
			if(oVacancyOccupancy.OtherBuildingUnoccupancy > 0)
				returnVals.Add("AntiArson.OWN.Vac.OtherBuildingUnoccupancy", oVacancyOccupancy.OtherBuildingUnoccupancy.Value.ToString());
			returnVals.Add("AntiArson.OWN.Vac.AllBuildingReason", oVacancyOccupancy.AllBuildingReason);
			if(!oVacancyOccupancy.AllBuildingUnoccupancyDate.Null)
				returnVals.Add("AntiArson.OWN.Vac.AllBuildingUnoccupancyDate", oVacancyOccupancy.AllBuildingUnoccupancyDate.Value.ToString("MM/dd/yyyy"));
			returnVals.Add("AntiArson.OWN.Vac.BuildingProtected", oVacancyOccupancy.BuildingProtected);
			// IsDestroyBuilding, IsUnrepairedDamage and IsForSale are three-state answers. True
			// ticks the -0 box and adds the detail field, false ticks the -1 box, and null ticks
			// neither. The detail text or date appears only in the true case.
			if(myF.Tags.IsTriBoolTrue(oVacancyOccupancy.IsDestroyBuilding))
			{
				returnVals.Add("AntiArson.OWN.Vac.IsDestroyBuilding-0", "X");
				returnVals.Add("AntiArson.OWN.Vac.OutOfService", oVacancyOccupancy.OutOfService);
			}
			if(myF.Tags.IsTriBoolFalse(oVacancyOccupancy.IsDestroyBuilding))
				returnVals.Add("AntiArson.OWN.Vac.IsDestroyBuilding-1", "X");
			if(myF.Tags.IsTriBoolTrue(oVacancyOccupancy.IsUnrepairedDamage))
			{
				returnVals.Add("AntiArson.OWN.Vac.IsUnrepairedDamage-0", "X");
				returnVals.Add("AntiArson.OWN.Vac.UnrepairedDamage", oVacancyOccupancy.UnrepairedDamage);
			}
			if(myF.Tags.IsTriBoolFalse(oVacancyOccupancy.IsUnrepairedDamage))
				returnVals.Add("AntiArson.OWN.Vac.IsUnrepairedDamage-1", "X");
			if(myF.Tags.IsTriBoolTrue(oVacancyOccupancy.IsForSale))
			{
				returnVals.Add("AntiArson.OWN.Vac.IsForSale-0", "X");
				if(!oVacancyOccupancy.ForSaleDate.Null)
					returnVals.Add("AntiArson.OWN.Vac.ForSaleDate", oVacancyOccupancy.ForSaleDate.Value.ToString("MM/dd/yyyy"));
			}
			if(myF.Tags.IsTriBoolFalse(oVacancyOccupancy.IsForSale))
				returnVals.Add("AntiArson.OWN.Vac.IsForSale-1", "X");

			// Other policies get three slots, and policies beyond the third go to
			// OtherPolicies.Information-N lines numbered from 0.
			Int32 oOtherPolicyCount = 0;
			Int32 oOtherPolicyMax = 3;
			Int32 oOtherPolicyPosition = 0;
			foreach(Ownership.OtherPolicy.OtherPolicyRecord record in OwnershipItem.OtherPolicyItem.Record)
			{
				if(oOtherPolicyCount < oOtherPolicyMax)
				{
					// "Other" substitutes StatusOther and "None" suppresses the status field, as
					// with owner positions.
					string status = (record.Status != "Other" ? record.Status.Value : record.StatusOther);
					if(status != "None") returnVals.Add("AntiArson.OWN.Other.Status-" + oOtherPolicyCount, status);
					if(!record.PolicyDate.Null)
						returnVals.Add("AntiArson.OWN.Other.Date-" + oOtherPolicyCount, record.PolicyDate.Value.ToString("MM/dd/yyyy"));
					if(record.Amount > 0)
						returnVals.Add("AntiArson.OWN.Other.Amount-" + oOtherPolicyCount, record.Amount.ToStringEx());

					// Carrier name and policy number are always written for slotted policies, even
					// when empty.
					returnVals.Add("AntiArson.OWN.Other.Carrier-" + oOtherPolicyCount, record.Carrier.Name.Value);
					returnVals.Add("AntiArson.OWN.Other.PolicyNumber-" + oOtherPolicyCount, record.PolicyNumber.Value);
				}
				else
				{
					// In the overflow line the status part is dropped when "None", and the carrier
					// and policy number parts are dropped when empty.
					string status = (record.Status != "Other" ? record.Status.Value : record.StatusOther);
					string returnStr = (status != "None" ? "Status: " + status : "");
					if(!record.PolicyDate.Null) returnStr += "Date: " + record.PolicyDate.Value.ToString("MM/dd/yyyy");
					if(record.Amount > 0) returnStr += ", Amount: " + record.Amount.ToStringEx();
					if(record.Carrier.Name.Value != "") returnStr += ", Carrier: " + record.Carrier.Name.Value;
					if(record.PolicyNumber.Value != "") returnStr += ", Policy #: " + record.PolicyNumber.Value;
					returnVals.Add("AntiArson.OWN.OtherPolicies.Information-" + oOtherPolicyPosition, returnStr);
					oOtherPolicyPosition++;
				}
				oOtherPolicyCount++;
			}

			// Real estate transactions get two slots, and the third onward go to
			// REstate.Information-N lines.
			Int32 oRealEstateMax = 2;
			Int32 oREstateCounter = 0;
			Int32 oREstateTransPosition = 0;
			foreach(Ownership.RealEstate.RealEstateTransactionRecord record in OwnershipItem.RealEstateItem.TransactionRecord)
			{
				if(oREstateCounter < oRealEstateMax)
				{
					// The date prints only when set, and price and mortgage amount only when
					// positive. Seller name and mortgagee are always written for slotted
					// transactions.
					if(!record.TransactionDate.Null)
						returnVals.Add("AntiArson.OWN.REstate.Date-" + oREstateCounter, record.TransactionDate.Value.ToString("MM/dd/yyyy"));
					if(record.Price > 0)
						returnVals.Add("AntiArson.OWN.REstate.Price-" + oREstateCounter, record.Price.ToStringEx());
					if(record.MortgageAmount > 0)
						returnVals.Add("AntiArson.OWN.REstate.Amount-" + oREstateCounter, record.MortgageAmount.ToStringEx());
					returnVals.Add("AntiArson.OWN.REstate.SellerName-" + oREstateCounter, record.SellerName.Value);
					returnVals.Add("AntiArson.OWN.REstate.Mortgagee-" + oREstateCounter, record.Mortgagee);
				}
				else
				{
					// A missing transaction date prints "None" in overflow lines, and the other
					// parts are skipped when zero or empty.
					string returnStr = "Date: " + ((!record.TransactionDate.Null) ? record.TransactionDate.Value.ToString("MM/dd/yyyy") : "None");
					if(record.Price > 0) returnStr += ", Price: " + record.Price.ToStringEx();
					if(record.SellerName.Value != "") returnStr += ", Seller Name: " + record.SellerName.Value;
					if(record.MortgageAmount > 0) returnStr += ", Mortgage Amount: " + record.MortgageAmount.ToStringEx();
					if(record.Mortgagee.Value != "") returnStr += ", Mortgagee: " + record.Mortgagee.Value;
					returnVals.Add("AntiArson.OWN.REstate.Information-" + oREstateTransPosition, returnStr);
					oREstateTransPosition++;
				}
				oREstateCounter++;
			}

			// The map holds only keys that had something to print, apart from the unconditional
			// text fields.
			return returnVals;
		}

            /// <summary>
            /// Meta data object for AntiArsonRecord.
            /// </summary>
            public class Meta : ComplexTag<AntiArsonRecord, AntiArsonRecord.Meta>.Meta
            {
                /// <summary>
                /// Each field here has the same name as a tag field on AntiArsonRecord and holds
                /// that field's meta object.
                /// </summary>
                public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                public CurrencyTag.Meta InsuranceAmount = new CurrencyTag.Meta();
                public EnumTag.Meta Applicant = new EnumTag.Meta();
                public StringTag.Meta ApplicantOther = new StringTag.Meta();
                public StringTag.Meta Occupancy = new StringTag.Meta();
                public Valuation.Meta ValuationItem = new Valuation.Meta();
                public Underwriting.Meta UnderwritingItem = new Underwriting.Meta();
                public Ownership.Meta OwnershipItem = new Ownership.Meta();                
                public Meta()
                {
                    // Replaces the initializer's instance and sets the allowed applicant values as
                    // pairs. The "None" default means a new record has no applicant type, which
                    // the PDF switch leaves unticked.
                    Applicant = new EnumTag.Meta();
                    Applicant.SetItems(StringHelpers.MakePairs(
                        "none", "None", "OwnerOccupancy", "Owner Occupancy", "AbsenteeOwner", "Absentee Owner", "Tenant", "Tenant",
                        "Other", "Other")
                    );
                    Applicant.DefaultValue = "None";
                }
            }
            /// <summary>
            /// Purchase and value figures for the location, and the method used to determine the
            /// value.
            /// </summary>
            public class Valuation : ComplexTag<Valuation, Valuation.Meta>
            {
                /// <summary>
                /// Voluntary field.  Can be considered missing if it is null or the default value.
                /// </summary>
                [NullByDefault]
                public DateTimeTag PurchaseDate;
                /// <summary>
                /// These currency amounts print only when greater than zero, so zero and unset
                /// amounts look the same on the form.
                /// </summary>
                public CurrencyTag PurchasePrice;
                public CurrencyTag PurchaseImprovementsCost;
                public CurrencyTag ReplacementCost;
                public CurrencyTag FairMarketValue;
                public CurrencyTag AnnualRentalIncome;
                public EnumTag ValuationMethod;
                public StringTag ValuationMethodOther;
                public StringTag WhoDeterminedValue;
                /// <summary>
                /// Meta data object for Valuation.
                /// </summary>
                public class Meta : ComplexTag<Valuation, Valuation.Meta>.Meta
                {
                    /// <summary>
                    /// The date fields in this tree use the DateOnly format, matching the
                    /// MM/dd/yyyy output in SetPDFValues.
                    /// </summary>
                    public DateTimeTag.Meta PurchaseDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                    public CurrencyTag.Meta PurchasePrice = new CurrencyTag.Meta();
                    public CurrencyTag.Meta PurchaseImprovementsCost = new CurrencyTag.Meta();
                    public CurrencyTag.Meta ReplacementCost = new CurrencyTag.Meta();
                    public CurrencyTag.Meta FairMarketValue = new CurrencyTag.Meta();
                    public CurrencyTag.Meta AnnualRentalIncome = new CurrencyTag.Meta();
                    public EnumTag.Meta ValuationMethod = new EnumTag.Meta();
                    public StringTag.Meta ValuationMethodOther = new StringTag.Meta();
                    public StringTag.Meta WhoDeterminedValue = new StringTag.Meta();
                    public Meta()
                    {
                        // The pairs set up here supply the texts that the valuation-method switch
                        // in SetPDFValues matches, and the "None" default matches no case.
                        ValuationMethod = new EnumTag.Meta();
                        ValuationMethod.SetItems(StringHelpers.MakePairs(
                            "none", "None", "ReplacementCost", "Replacement Cost", "ReplacementCostLessPhysicalDeprecation", "Replacement CostLess Physical Deprecation", 
                            "FairMarketValue", "Fair Market Value (Exclusive or Land)", "Other", "Other")
                        );
                        ValuationMethod.DefaultValue = "None";
                    }
                }
            }
            /// <summary>
            /// Wrapper that holds the underwriting answers section of one record.
            /// </summary>
            public class Underwriting : ComplexTag<Underwriting, Underwriting.Meta>
            {
                public UnderwritingQA UnderwritingQAItem;
                /// <summary>
                /// Meta data object for Underwriting.
                /// </summary>
                public class Meta : ComplexTag<Underwriting, Underwriting.Meta>.Meta
                {
                    public UnderwritingQA.Meta UnderwritingQAItem = new UnderwritingQA.Meta();
                    public Meta()
                    {

                    }
                }
                /// <summary>
                /// Groups the answers and offers a filtered view of them through GetAnswers.
                /// </summary>
                public class UnderwritingQA : ComplexTag<UnderwritingQA, UnderwritingQA.Meta>
                {
                    public Answers AnswersItem;
                    /// <summary>
                    /// Returns, in stored order, only the answers whose Question_ID is found in the
                    /// shared UWQuestions and marked active. Example: answers for questions 1, 2
                    /// and 5, where 5 is absent and 2 is inactive, return only the answer for 1.
                    /// FindQuestion is a linear search and runs twice for each kept answer.
                    /// </summary>
                    public List<Answers.AnswersRecord> GetAnswers()
                    {
                        List<Answers.AnswersRecord> Records = new List<Answers.AnswersRecord>();

                        foreach (Answers.AnswersRecord Record in AnswersItem.Record)
                        {
                            if (UWQuestions.QuestionsItem.FindQuestion(Record.Question_ID) != null)         // make sure the question still exists
                            {
                                if (UWQuestions.QuestionsItem.FindQuestion(Record.Question_ID).IsActive)    // make sure the question is still active
                                {
                                    Records.Add(Record);
                                }
                            }
                        }

                        return Records;
                    }
                    /// <summary>
                    /// Meta data object for UnderwritingQA.
                    /// </summary>
                    public class Meta : ComplexTag<UnderwritingQA, UnderwritingQA.Meta>.Meta
                    {
                        public Answers.Meta AnswersItem = new Answers.Meta();
                        public Meta()
                        {
                        }
                    }
                    /// <summary>
                    /// Holds the answer records, keyed by Record_ID.
                    /// </summary>
                    public class Answers : ComplexTag<Answers, Answers.Meta>
                    {
                        // list of questions
                        [DefaultSize(0)]
                        public MapArrayTag<AnswersRecord, AnswersRecord.Meta, Int32> Record;

                        /// <summary>
                        /// Returns the highest Record_ID plus one, or 1 when there are no records.
                        /// Example: IDs 1, 4 and 2 give 5. Gaps left by deletions are not reused.
                        /// </summary>
                        private int GetNextRecordID()
                        {
                            int RetVal = 0;
                            foreach (AnswersRecord _UnderwritingQuestionsRecord in Record)
                            {
                                if (_UnderwritingQuestionsRecord.Record_ID > RetVal)
                                {
                                    RetVal = _UnderwritingQuestionsRecord.Record_ID;
                                }
                            }
                            return ++RetVal;
                        }

                        /// <summary>
                        /// Record.Add runs before the ID is computed, so the new record's own
                        /// Record_ID, still at its default value, takes part in the maximum scan.
                        /// Record_ID is the map key through Key, so IDs must stay unique.
                        /// </summary>
                        public AnswersRecord AddRecord()
                        {
                            AnswersRecord Record = this.Record.Add();
                            Record.Record_ID.Value = GetNextRecordID();
                            return Record;
                        }
                        /// <summary>
                        /// Meta data object for Answers.
                        /// </summary>
                        public class Meta : ComplexTag<Answers, Answers.Meta>.Meta
                        {
                            /// <summary>
                            /// Builds every answer element from AnswersRecord.Meta.
                            /// </summary>
                            public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta Record;
                            public Meta()
                            {
                                Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta(), 0, 0);
                            }
                        }
                        /// <summary>
                        /// One stored answer. IIdentifiedTag exposes Record_ID as its key for the
                        /// map array.
                        /// </summary>
                        public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>, IIdentifiedTag<Int32>
                        {
                            public IntegerTag Record_ID;
                            /// <summary>
                            /// Links to QuestionsRecord.Question_ID, and SetPDFValues derives the
                            /// form row index from it.
                            /// </summary>
                            public IntegerTag Question_ID;
                            public IntegerTag QuestionGroup_ID;
                            /// <summary>
                            /// Null means unanswered, true prints in the -0 box and false in the -1
                            /// box.
                            /// </summary>
                            [NullByDefault]
                            public BooleanTag Answer;
                            public StringTag AnswerDescription;
                            #region Indexing

                            /// <summary>
                            /// The map array looks records up by this key, so it is the Record_ID
                            /// and not the position.
                            /// </summary>
                            public Int32 Key
                            {
                                get
                                {
                                    return Record_ID.Value;
                                }
                            }
                            /// <summary>
                            /// The non-generic interface view returns the same key as an object.
                            /// </summary>
                            object IIdentifiedTag.Key
                            {
                                get
                                {
                                    return Key;
                                }
                            }

                            #endregion
                            /// <summary>
                            /// Meta data object for AnswersRecord.
                            /// </summary>
                            public class Meta : ComplexTag<AnswersRecord, AnswersRecord.Meta>.Meta
                            {
                                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                                public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
                                public IntegerTag.Meta QuestionGroup_ID = new IntegerTag.Meta();
                                public BooleanTag.Meta Answer = new BooleanTag.Meta();
                                public StringTag.Meta AnswerDescription = new StringTag.Meta();
                                public Meta()
                                {
                                }
                            }
                        }
                    }
                }
            }
            /// <summary>
            /// Groups the ten ownership subsections that SetPDFValues prints in order. Single-value
            /// sections hold their fields directly, and list sections hold record arrays.
            /// </summary>
            public class Ownership : ComplexTag<Ownership, Ownership.Meta>
            {
                public OwnershipInfo OwnershipInfoItem;
                public MortgageePayments MortgageePaymentsItem;
                public UnpaidTaxesLines UnpaidTaxesLinesItem;
                public CodeViolations CodeViolationsItem;
                public Convictions ConvictionsItem;
                public UncharteredMortgagees UncharteredMortgageesItem;
                public Losses LossesItem;
                public VacancyOccupancy VacancyOccupancyItem;
                public OtherPolicy OtherPolicyItem;
                public RealEstate RealEstateItem;
                /// <summary>
                /// Meta data object for Ownership.
                /// </summary>
                public class Meta : ComplexTag<Ownership, Ownership.Meta>.Meta
                {
                    public OwnershipInfo.Meta OwnershipInfoItem = new OwnershipInfo.Meta();
                    public MortgageePayments.Meta MortgageePaymentsItem = new MortgageePayments.Meta();
                    public UnpaidTaxesLines.Meta UnpaidTaxesLinesItem = new UnpaidTaxesLines.Meta();
                    public CodeViolations.Meta CodeViolationsItem = new CodeViolations.Meta();
                    public Convictions.Meta ConvictionsItem = new Convictions.Meta();
                    public UncharteredMortgagees.Meta UncharteredMortgageesItem = new UncharteredMortgagees.Meta();
                    public Losses.Meta LossesItem = new Losses.Meta();
                    public VacancyOccupancy.Meta VacancyOccupancyItem = new VacancyOccupancy.Meta();
                    public OtherPolicy.Meta OtherPolicyItem = new OtherPolicy.Meta();
                    public RealEstate.Meta RealEstateItem = new RealEstate.Meta();
                    public Meta()
                    {

                    }
                }
                /// <summary>
                /// Holds the owner list, keyed by Record_ID.
                /// </summary>
                public class OwnershipInfo : ComplexTag<OwnershipInfo, OwnershipInfo.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<OwnershipInfoRecord, OwnershipInfoRecord.Meta, Int32> Record;
                    /// <summary>
                    /// Scans for the highest Record_ID before adding, then gives the new record
                    /// that value plus one. Example: IDs {2, 3} give 4, and an empty list gives 1.
                    /// </summary>
                    public OwnershipInfoRecord AddRecord()
                    {
                        Int32 InternalCounter = 0;
                        foreach (OwnershipInfoRecord BusinessRecord in Record)
                        {
                            if (BusinessRecord.Record_ID > InternalCounter)
                            {
                                InternalCounter = BusinessRecord.Record_ID.Value;
                            }
                        }
                        OwnershipInfoRecord oOR = Record.Add();
                        oOR.Record_ID.Value = InternalCounter + 1;
                        return oOR;
                    }
                    /// <summary>
                    /// Looks up by key (Record_ID), not by position.
                    /// </summary>
                    public OwnershipInfoRecord GetRecordByID(Int32 Record_ID)
                    {
                        return Record[Record_ID];
                    }
                    /// <summary>
                    /// Removes by key. Other records keep their IDs, so later AddRecord calls
                    /// continue from the current maximum.
                    /// </summary>
                    public void DeleteRecord(Int32 Record_ID)
                    {
                        Record.RemoveByKey(Record_ID);
                    }
                    /// <summary>
                    /// Meta data object for OwnershipInfo.
                    /// </summary>
                    public class Meta : ComplexTag<OwnershipInfo, OwnershipInfo.Meta>.Meta
                    {
                        public ArrayTag<OwnershipInfoRecord, OwnershipInfoRecord.Meta>.Meta Record;
                        public Meta()
                        {
                            Record = new ArrayTag<OwnershipInfoRecord, OwnershipInfoRecord.Meta>.Meta(new OwnershipInfoRecord.Meta(), 0, 0);
                        }
                    }
                    /// <summary>
                    /// One owner entry, keyed by Record_ID.
                    /// </summary>
                    public class OwnershipInfoRecord : ComplexTag<OwnershipInfoRecord, OwnershipInfoRecord.Meta>, IIdentifiedTag<Int32>
                    {
                        public IntegerTag Record_ID;
                        public BasePersonName Name;
                        public BaseAddress Address;
                        /// <summary>
                        /// Position holds one of the texts set up in Meta. "Other" is resolved
                        /// against PositionOther when printing.
                        /// </summary>
                        public EnumTag Position;
                        public StringTag PositionOther;
                        [NullByDefault]
                        public IntegerTag Interest;
                        /// <summary>
                        /// An easier way to access the list of Positions without instanciating the object.
                        /// </summary>
                        public static List<string> GetPositionList()
                        {
                            // Builds a fresh Meta on each call only to read the allowed Position
                            // values, so no record instance is needed.
                            return new OwnershipInfoRecord.Meta().Position.Values;
                        }

                        #region Indexing

                        public Int32 Key
                        {
                            get
                            {
                                return Record_ID.Value;
                            }
                        }
                        object IIdentifiedTag.Key
                        {
                            get
                            {
                                return Key;
                            }
                        }

                        #endregion
                        /// <summary>
                        /// Meta data object for OwnershipInfoRecord.
                        /// </summary>
                        public class Meta : ComplexTag<OwnershipInfoRecord, OwnershipInfoRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public BasePersonName.Meta Name = new BasePersonName.Meta();
                            public BaseAddress.Meta Address = new BaseAddress.Meta();
                            public EnumTag.Meta Position = new EnumTag.Meta();
                            public StringTag.Meta PositionOther = new StringTag.Meta();
                            /// <summary>
                            /// Interest's meta is built with the arguments 0 and 100. The PDF
                            /// overflow lines print Interest with a "%" suffix.
                            /// </summary>
                            public IntegerTag.Meta Interest = new IntegerTag.Meta(0, 100);
                            public Meta()
                            {
                                // Sets the allowed owner positions with "None" as the default,
                                // which SetPDFValues treats as no position.
                                Position = new EnumTag.Meta();
                                Position.SetItems(StringHelpers.MakePairs(
                                            "none", "None", "President", "President", "VicePresident", "Vice President", "Chairman", "Chairman", "CEO", "CEO",
                                            "COO", "COO", "Secretary", "Secretary", "Other", "Other")
                                );
                                Position.DefaultValue = "None";
                            }
                        }
                    }
                }
                /// <summary>
                /// Holds the single mortgage entry for the location. Only DateDue is nullable, and
                /// AmountDue prints only when positive.
                /// </summary>
                public class MortgageePayments : ComplexTag<MortgageePayments, MortgageePayments.Meta>
                {
                    public StringTag Mortgagee;

                    [NullByDefault]
                    public DateTimeTag DateDue;
                    public CurrencyTag AmountDue;
                    public StringTag OtherEncumbrances;

                    /// <summary>
                    /// Meta data object for MortgageePayments.
                    /// </summary>
                    public class Meta : ComplexTag<MortgageePayments, MortgageePayments.Meta>.Meta
                    {
                        public StringTag.Meta Mortgagee = new StringTag.Meta();
                        public DateTimeTag.Meta DateDue = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                        public CurrencyTag.Meta AmountDue = new CurrencyTag.Meta();
                        public StringTag.Meta OtherEncumbrances = new StringTag.Meta();
                        public Meta()
                        {
                        }
                    }
                }
                /// <summary>
                /// Holds the single unpaid taxes or liens entry, with the same nullable date and
                /// positive-amount rules as MortgageePayments.
                /// </summary>
                public class UnpaidTaxesLines : ComplexTag<UnpaidTaxesLines, UnpaidTaxesLines.Meta>
                {
                    public StringTag UnpaidType;

                    [NullByDefault]
                    public DateTimeTag DateDue;
                    public CurrencyTag AmountDue;

                    /// <summary>
                    /// Meta data object for UnpaidTaxesLines.
                    /// </summary>
                    public class Meta : ComplexTag<UnpaidTaxesLines, UnpaidTaxesLines.Meta>.Meta
                    {
                        public StringTag.Meta UnpaidType = new StringTag.Meta();
                        public DateTimeTag.Meta DateDue = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                        public CurrencyTag.Meta AmountDue = new CurrencyTag.Meta();
                        public Meta()
                        {
                        }
                    }
                }
                /// <summary>
                /// Holds the code violation entry. The description is split into at most two
                /// printed lines.
                /// </summary>
                public class CodeViolations : ComplexTag<CodeViolations, CodeViolations.Meta>
                {
                    public StringTag ViolationDescription;

                    [NullByDefault]
                    public DateTimeTag ViolationDate;

                    /// <summary>
                    /// Meta data object for CodeViolations.
                    /// </summary>
                    public class Meta : ComplexTag<CodeViolations, CodeViolations.Meta>.Meta
                    {
                        public StringTag.Meta ViolationDescription = new StringTag.Meta();
                        public DateTimeTag.Meta ViolationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                        public Meta()
                        {
                        }
                    }
                }
                /// <summary>
                /// Holds the conviction entry, with an optional date and the convicted person's
                /// name.
                /// </summary>
                public class Convictions : ComplexTag<Convictions, Convictions.Meta>
                {
                    public StringTag ConvictionDescription;

                    [NullByDefault]
                    public DateTimeTag ConvictionDate;
                    public BasePersonName Person;

                    /// <summary>
                    /// Meta data object for Convictions.
                    /// </summary>
                    public class Meta : ComplexTag<Convictions, Convictions.Meta>.Meta
                    {
                        public StringTag.Meta ConvictionDescription = new StringTag.Meta();
                        public DateTimeTag.Meta ConvictionDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                        public BasePersonName.Meta Person = new BasePersonName.Meta();
                        public Meta()
                        {
                        }
                    }
                }
                /// <summary>
                /// A plain array with no ID or key, unlike the other lists here. Entries are
                /// addressed only by position, and only the first two are printed.
                /// </summary>
                public class UncharteredMortgagees : ComplexTag<UncharteredMortgagees, UncharteredMortgagees.Meta>
                {
                    [DefaultSize(0)]
                    public ArrayTag<UncharteredMortgageesRecord, UncharteredMortgageesRecord.Meta> Record;

                    /// <summary>
                    /// Meta data object for UncharteredMortgagees.
                    /// </summary>
                    public class Meta : ComplexTag<UncharteredMortgagees, UncharteredMortgagees.Meta>.Meta
                    {
                        public ArrayTag<UncharteredMortgageesRecord, UncharteredMortgageesRecord.Meta>.Meta Record;
                        public Meta()
                        {
                            Record = new ArrayTag<UncharteredMortgageesRecord, UncharteredMortgageesRecord.Meta>.Meta(new UncharteredMortgageesRecord.Meta(), 0, 0);
                        }
                    }
                    /// <summary>
                    /// One unchartered mortgagee, stored as a person name only.
                    /// </summary>
                    public class UncharteredMortgageesRecord : ComplexTag<UncharteredMortgageesRecord, UncharteredMortgageesRecord.Meta>
                    {
                        public BasePersonName Person;
                        /// <summary>
                        /// Meta data object for UncharteredMortgageesRecord.
                        /// </summary>
                        public class Meta : ComplexTag<UncharteredMortgageesRecord, UncharteredMortgageesRecord.Meta>.Meta
                        {
                            public BasePersonName.Meta Person = new BasePersonName.Meta();
                            public Meta()
                            {
                            }
                        }
                    }
                }
                /// <summary>
                /// Holds prior losses keyed by Record_ID, with the same add, get and delete pattern
                /// as OwnershipInfo.
                /// </summary>
                public class Losses : ComplexTag<Losses, Losses.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<LossRecord, LossRecord.Meta, Int32> Record;
                    /// <summary>
                    /// Gives the new loss the highest existing Record_ID plus one, or 1 when the
                    /// list is empty.
                    /// </summary>
                    public LossRecord AddRecord()
                    {
                        Int32 InternalCounter = 0;
                        foreach (LossRecord BusinessRecord in Record)
                        {
                            if (BusinessRecord.Record_ID > InternalCounter)
                            {
                                InternalCounter = BusinessRecord.Record_ID.Value;
                            }
                        }
                        LossRecord oOR = Record.Add();
                        oOR.Record_ID.Value = InternalCounter + 1;
                        return oOR;
                    }
                    public LossRecord GetRecordByID(Int32 Record_ID)
                    {
                        return Record[Record_ID];
                    }
                    public void DeleteRecord(Int32 Record_ID)
                    {
                        Record.RemoveByKey(Record_ID);
                    }
                    /// <summary>
                    /// Meta data object for Losses.
                    /// </summary>
                    public class Meta : ComplexTag<Losses, Losses.Meta>.Meta
                    {
                        /// <summary>
                        /// This meta is set in the field initializer rather than in the
                        /// constructor, with the same element meta as the other arrays.
                        /// </summary>
                        public ArrayTag<LossRecord, LossRecord.Meta>.Meta Record = new ArrayTag<LossRecord, LossRecord.Meta>.Meta(new LossRecord.Meta(), 0, 0);
                        public Meta()
                        {
                        }
                    }
                    /// <summary>
                    /// One loss. The date is nullable, and the amount prints only when positive.
                    /// </summary>
                    public class LossRecord : ComplexTag<LossRecord, LossRecord.Meta>, IIdentifiedTag<Int32>
                    {
                        public IntegerTag Record_ID;

                        [NullByDefault]
                        public DateTimeTag LossDate;
                        public CurrencyTag Amount;
                        public StringTag LossDescription;

                        #region Indexing

                        public Int32 Key
                        {
                            get
                            {
                                return Record_ID.Value;
                            }
                        }
                        object IIdentifiedTag.Key
                        {
                            get
                            {
                                return Key;
                            }
                        }
                        #endregion
                        /// <summary>
                        /// Meta data object for LossRecord.
                        /// </summary>
                        public class Meta : ComplexTag<LossRecord, LossRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public DateTimeTag.Meta LossDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                            public CurrencyTag.Meta Amount = new CurrencyTag.Meta();
                            public StringTag.Meta LossDescription = new StringTag.Meta();
                            public Meta()
                            {
                            }
                        }
                    }
                }

                /// <summary>
                /// BooleanTags marked NullByDefault act as three-state yes/no/unanswered values for
                /// SetPDFValues. The paired text or date fields are printed only when the matching
                /// boolean is true.
                /// </summary>
                public class VacancyOccupancy : ComplexTag<VacancyOccupancy, VacancyOccupancy.Meta>
                {
                    public StringTag BuildingUnusedSeason;
                    public IntegerTag ApartmentBuildingTotalUnits;
                    public IntegerTag ApartmentBuildingUnoccupiedUnits;
                    public StringTag OtherBuildingVacancy;
                    public IntegerTag OtherBuildingUnoccupancy;
                    public StringTag AllBuildingReason;
                    [NullByDefault]
                    public DateTimeTag AllBuildingUnoccupancyDate;
                    public StringTag BuildingProtected;
                    [NullByDefault]
                    public BooleanTag IsDestroyBuilding;
                    public StringTag OutOfService;
                    [NullByDefault]
                    public BooleanTag IsUnrepairedDamage;
                    public StringTag UnrepairedDamage;
                    [NullByDefault]
                    public BooleanTag IsForSale;
                    [NullByDefault]
                    public DateTimeTag ForSaleDate;

                    /// <summary>
                    /// Meta data object for VacancyOccupancy.
                    /// </summary>
                    public class Meta : ComplexTag<VacancyOccupancy, VacancyOccupancy.Meta>.Meta
                    {
                        public StringTag.Meta BuildingUnusedSeason = new StringTag.Meta();
                        public IntegerTag.Meta ApartmentBuildingTotalUnits = new IntegerTag.Meta();
                        public IntegerTag.Meta ApartmentBuildingUnoccupiedUnits = new IntegerTag.Meta();
                        public StringTag.Meta OtherBuildingVacancy = new StringTag.Meta();
                        /// <summary>
                        /// Built with the arguments 0 and 100, like the owner Interest meta.
                        /// </summary>
                        public IntegerTag.Meta OtherBuildingUnoccupancy = new IntegerTag.Meta(0, 100);
                        public StringTag.Meta AllBuildingReason = new StringTag.Meta();
                        public DateTimeTag.Meta AllBuildingUnoccupancyDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                        public StringTag.Meta BuildingProtected = new StringTag.Meta();
                        public BooleanTag.Meta IsDestroyBuilding = new BooleanTag.Meta();
                        public StringTag.Meta OutOfService = new StringTag.Meta();
                        public BooleanTag.Meta IsUnrepairedDamage = new BooleanTag.Meta();
                        public StringTag.Meta UnrepairedDamage = new StringTag.Meta();
                        public BooleanTag.Meta IsForSale = new BooleanTag.Meta();
                        public DateTimeTag.Meta ForSaleDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                        public Meta()
                        {
                        }
                    }
                }
                /// <summary>
                /// Holds other insurance policies keyed by Record_ID, with the same add, get and
                /// delete pattern as OwnershipInfo.
                /// </summary>
                public class OtherPolicy : ComplexTag<OtherPolicy, OtherPolicy.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<OtherPolicyRecord, OtherPolicyRecord.Meta, Int32> Record;
                    /// <summary>
                    /// Gives the new policy the highest existing Record_ID plus one, or 1 when the
                    /// list is empty.
                    /// </summary>
                    public OtherPolicyRecord AddRecord()
                    {
                        Int32 InternalCounter = 0;
                        foreach (OtherPolicyRecord BusinessRecord in Record)
                        {
                            if (BusinessRecord.Record_ID > InternalCounter)
                            {
                                InternalCounter = BusinessRecord.Record_ID.Value;
                            }
                        }
                        OtherPolicyRecord oOR = Record.Add();
                        oOR.Record_ID.Value = InternalCounter + 1;
                        return oOR;
                    }
                    public OtherPolicyRecord GetRecordByID(Int32 Record_ID)
                    {
                        return Record[Record_ID];
                    }
                    public void DeleteRecord(Int32 Record_ID)
                    {
                        Record.RemoveByKey(Record_ID);
                    }
                    /// <summary>
                    /// Meta data object for OtherPolicy.
                    /// </summary>
                    public class Meta : ComplexTag<OtherPolicy, OtherPolicy.Meta>.Meta
                    {
                        public ArrayTag<OtherPolicyRecord, OtherPolicyRecord.Meta>.Meta Record = new ArrayTag<OtherPolicyRecord, OtherPolicyRecord.Meta>.Meta(new OtherPolicyRecord.Meta(), 0, 0);
                        public Meta()
                        {

                        }
                    }
                    public class OtherPolicyRecord : ComplexTag<OtherPolicyRecord, OtherPolicyRecord.Meta>, IIdentifiedTag<Int32>
                    {
                        public IntegerTag Record_ID;
                        public EnumTag Status;
                        public StringTag StatusOther;
                        [NullByDefault]
                        public DateTimeTag PolicyDate;
                        public CurrencyTag Amount;
                        /// <summary>
                        /// SetPDFValues prints only Carrier.Name from this insurer object.
                        /// </summary>
                        public Insurer Carrier;
                        public StringTag PolicyNumber;
                        /// <summary>
                        /// Reads the allowed Status values from a freshly built Meta without
                        /// needing a record.
                        /// </summary>
                        public static List<string> GetStatusList()
                        {
                            return new OtherPolicyRecord.Meta().Status.Values;
                        }
                        #region Indexing

                        public Int32 Key
                        {
                            get
                            {
                                return Record_ID.Value;
                            }
                        }
                        object IIdentifiedTag.Key
                        {
                            get
                            {
                                return Key;
                            }
                        }

                        #endregion
                        /// <summary>
                        /// Meta data object for OtherPolicyRecord.
                        /// </summary>
                        public class Meta : ComplexTag<OtherPolicyRecord, OtherPolicyRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public EnumTag.Meta Status = new EnumTag.Meta();
                            public StringTag.Meta StatusOther = new StringTag.Meta();
                            public DateTimeTag.Meta PolicyDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                            public CurrencyTag.Meta Amount = new CurrencyTag.Meta();
                            public Insurer.Meta Carrier = new Insurer.Meta();
                            public StringTag.Meta PolicyNumber = new StringTag.Meta();
                            public Meta()
                            {
                                // Sets the allowed policy statuses with "None" as the default.
                                // "Other" prints StatusOther instead.
                                Status = new EnumTag.Meta();
                                Status.SetItems(StringHelpers.MakePairs(
                                            "none", "None", "InForce", "In Force", "AppliedFor", "Applied For", "Declined", "Declined", "Cancelled", 
                                            "Cancelled", "NonRenewed", "NonRenewed", "Other", "Other")
                                );
                                Status.DefaultValue = "None";
                            }
                        }
                    }
                }
                /// <summary>
                /// The list field here is named TransactionRecord rather than Record, but it
                /// follows the same keyed add, get and delete pattern.
                /// </summary>
                public class RealEstate : ComplexTag<RealEstate, RealEstate.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<RealEstateTransactionRecord, RealEstateTransactionRecord.Meta, Int32> TransactionRecord;
                    /// <summary>
                    /// Gives the new transaction the highest existing Record_ID plus one, or 1 when
                    /// the list is empty.
                    /// </summary>
                    public RealEstateTransactionRecord AddRecord()
                    {
                        Int32 InternalCounter = 0;
                        foreach (RealEstateTransactionRecord BusinessRecord in TransactionRecord)
                        {
                            if (BusinessRecord.Record_ID > InternalCounter)
                            {
                                InternalCounter = BusinessRecord.Record_ID.Value;
                            }
                        }
                        RealEstateTransactionRecord oREstateTransRecord = TransactionRecord.Add();
                        oREstateTransRecord.Record_ID.Value = InternalCounter + 1;
                        return oREstateTransRecord;

                    }
                    public RealEstateTransactionRecord GetRecordByID(Int32 Record_ID)
                    {
                        return TransactionRecord[Record_ID];
                    }
                    public void DeleteRecord(Int32 Record_ID)
                    {
                        TransactionRecord.RemoveByKey(Record_ID);
                    }
                    /// <summary>
                    /// Meta data object for RealEstate.
                    /// </summary>
                    public class Meta : ComplexTag<RealEstate, RealEstate.Meta>.Meta
                    {
                        public ArrayTag<RealEstateTransactionRecord, RealEstateTransactionRecord.Meta>.Meta TransactionRecord = new ArrayTag<RealEstateTransactionRecord, RealEstateTransactionRecord.Meta>.Meta(new RealEstateTransactionRecord.Meta(), 0, 0);
                        public Meta()
                        {

                        }
                    }
                    public class RealEstateTransactionRecord : ComplexTag<RealEstateTransactionRecord, RealEstateTransactionRecord.Meta>, IIdentifiedTag<Int32>
                    {
                        public IntegerTag Record_ID;

                        [NullByDefault]
                        public DateTimeTag TransactionDate;
                        public CurrencyTag Price;
                        public StringTag SellerName;
                        public CurrencyTag MortgageAmount;
                        public StringTag Mortgagee;
                        #region Indexing

                        public Int32 Key
                        {
                            get
                            {
                                return Record_ID.Value;
                            }
                        }
                        object IIdentifiedTag.Key
                        {
                            get
                            {
                                return Key;
                            }
                        }

                        #endregion
                        /// <summary>
                        /// Meta data object for RealEstateTransactionRecord.
                        /// </summary>
                        public class Meta : ComplexTag<RealEstateTransactionRecord, RealEstateTransactionRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public DateTimeTag.Meta TransactionDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateOnly);
                            public CurrencyTag.Meta Price = new CurrencyTag.Meta();
                            public StringTag.Meta SellerName = new StringTag.Meta();
                            public CurrencyTag.Meta MortgageAmount = new CurrencyTag.Meta();
                            public StringTag.Meta Mortgagee = new StringTag.Meta();
                            public Meta()
                            {
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Not a tag. It holds the question definitions, loaded from XML, that answers refer to by
        /// Question_ID.
        /// </summary>
        public class UnderwritingQuestions
        {
            private Questions m_Questions;
            public Questions QuestionsItem
            {
                get
                {
                    return this.m_Questions;
                }
                set
                {
                    this.m_Questions = value;
                }
            }
            /// <summary>
            /// Creates an empty Questions object and passes it to LoadQuestions, which replaces it
            /// with the loaded result.
            /// </summary>
            public UnderwritingQuestions()
            {
                this.m_Questions = new UnderwritingQuestions.Questions();
                this.LoadQuestions();
            }
            /// <summary>
            /// Returns only the active questions, in stored order.
            /// </summary>
            public List<Questions.QuestionsRecord> GetQuestions()
            {
                List<Questions.QuestionsRecord> retList = new List<Questions.QuestionsRecord>();

                foreach (Questions.QuestionsRecord Record in m_Questions.Record)
                {
                    if (Record.IsActive)
                    {
                        retList.Add(Record);
                    }
                }

                return retList;
            }
            private void LoadQuestions()
            {
                // Reads the named embedded XML resource into a Questions object. The explicit cast
                // throws InvalidCastException if the reader returns any other type.
                this.m_Questions = (Questions)GeneralQA.ReadEmbeddedQuestions("AntiArsonUnderwritingQuestions.xml", this.m_Questions, @"AntiArsonUnderwritingQuestions");
            }
            /// <summary>
            /// A serializable list of question definitions.
            /// </summary>
            public class Questions : global::Acord.XMLSerialization.BaseXMLSaveLoad
            {
                private List<QuestionsRecord> m_Record;
                public List<QuestionsRecord> Record
                {
                    get
                    {
                        return this.m_Record;
                    }
                    set
                    {
                        this.m_Record = value;
                    }
                }
                /// <summary>
                /// Clear gives a new instance an empty, non-null list, so FindQuestion and
                /// GetQuestions work before anything is loaded.
                /// </summary>
                public Questions()
                {
                    this.Clear();
                }
                public void Clear()
                {
                    this._ClassVersion = "1.0.0.0";
                    this.m_Record = new List<QuestionsRecord>();
                }

                /// <summary>
                /// Returns the first record with that Question_ID, or null when none exists.
                /// </summary>
                public QuestionsRecord FindQuestion(Int32 Question_ID)
                {
                    for (int i = 0; i < this.m_Record.Count; i++)
                    {
                        if (this.m_Record[i].Question_ID == Question_ID)
                        {
                            return this.m_Record[i];
                        }
                    }
                    return null;
                }
                /// <summary>
                /// Returns false both when the question is missing and when it is inactive. Callers
                /// cannot tell these cases apart.
                /// </summary>
                public bool IsActive(Int32 Question_ID)
                {
                    QuestionsRecord questionsRecord = FindQuestion(Question_ID);
                    if (questionsRecord != null)
                    {
                        if (!questionsRecord.IsActive)
                        {
                            return false;
                        }
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// One question definition with public fields.
                /// </summary>
                public class QuestionsRecord : global::Acord.XMLSerialization.BaseXMLSaveLoad
                {
                    public int Record_ID;
                    public int Question_ID;
                    public int QuestionGroup_ID;
                    public bool IsActive;
                    public string QuestionText;
                    public QuestionsRecord()
                    {
                        this.Clear();
                    }

                    public void Clear()
                    {
                        this._ClassVersion = "1.0.0.0";
                        this.Record_ID = 0;
                        this.Question_ID = 0;
                        // Defaults are group 1, equal to QuestionGroup.GeneralQuestions, and
                        // active true.
                        this.QuestionGroup_ID = 1;
                        this.IsActive = true;
                        this.QuestionText = "";
                    }
                    public enum QuestionGroup
                    {
                        GeneralQuestions = 1
                    }
                }
            }
        }
        /// <summary>
        /// Static holder for a single AntiArsonRecord whose values are printed on demand.
        /// </summary>
        public static class CurrentAntiArson
        {
            public static Dictionary<string, string> GetPDFValues()
            {
                return CurrentAntiArson.Tag.GetPDFValues();
            }
            /// <summary>
            /// Created once at type initialization from a fresh Meta. Because it is a public static
            /// field, assigning another record changes what GetPDFValues prints. Its Item_ID must
            /// name an existing location for the address lookup.
            /// </summary>
            public static AntiArsonRecord Tag = TagFactory<AntiArsonRecord>.Create(new AntiArsonRecord.Meta());
        }
    }
}
