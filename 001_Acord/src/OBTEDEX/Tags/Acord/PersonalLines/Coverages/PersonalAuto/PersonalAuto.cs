/*
 * Turns a personal auto policy held as a tree of tags into flat dictionaries that map PDF field
 * names to string values. PersonalAuto keeps carrier, policy dates, vehicles, drivers, coverages,
 * per-state question answers and additional interests, and each tag class pairs with a nested Meta
 * class that declares the metadata for its fields. GetPDFValues walks vehicles, coverages, drivers
 * and their violations, a state attachment flag, additional interests and answered questions into
 * one map. GetAcord45PDFValues builds a second map from the same GetAIRecords list, which joins
 * the stored interests with interests made from leased or financed vehicles. Static per-state
 * GeneralQuestions sets, and the single static DTF802 and MV82 tags, are shared by every caller,
 * and several steps read global application state from global::Acord.Program.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Collections;
using OBTEDEX.Common;
using Acord;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using System.Windows.Forms;
using System.IO;
using Acord.ExtensionMethods;


namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
    /// <summary>
    /// Root tag for the personal auto section. Every tag field here has a field of the same name in
    /// the nested Meta class, as in every tag class in this file, so a new field should be added to
    /// both classes together.
    /// </summary>
    public class PersonalAuto : ComplexTag<PersonalAuto, PersonalAuto.Meta>
    {
        /// <summary>
        /// Carrier name feeds the "Carrier.Company" entry of the main form map.
        /// </summary>
        public Insurer Carrier;

        public StringTag PolicyNumber;
        public StringTag AccountNumber;

        /// <summary>
        /// Starts null, so both form builders test Null and leave the policy date keys out until a
        /// date is set.
        /// </summary>
        [NullByDefault]
        public DateTimeTag EffectiveDate;
        [NullByDefault]
        public DateTimeTag ExpirationDate;
        public StringTag Remarks;

        /// <summary>
        /// Vehicle list read by SetPDFValues for per-vehicle rows and by GetAIRecords to make
        /// lender interests from leased or financed vehicles.
        /// </summary>
        public Vehicles VehiclesItem;

        /// <summary>
        /// Driver list read by SetPDFValues, including each driver's violations.
        /// </summary>
        public Drivers DriversItem;

        /// <summary>
        /// Coverages supply their own field map, which SetPDFValues copies in whole.
        /// </summary>
        public Coverages CoveragesItem;

        /// <summary>
        /// Holds the per-state yes/no answers that fill the general-question fields.
        /// </summary>
        public PersonalAutoQuestions PersonalAutoQuestionsItem;

        /// <summary>
        /// Stored additional interests; GetAIRecords always lists these before the ones made from
        /// vehicles.
        /// </summary>
        public AdditionalInterests AdditionalInterestsItem;

        /// <summary>
        /// Metadata for each field above. The two policy dates are created with the Date format of
        /// DateTimeTag.Meta.
        /// </summary>
        public class Meta : ComplexTag<PersonalAuto, PersonalAuto.Meta>.Meta
        {
            public Insurer.Meta Carrier = new Insurer.Meta();

            public StringTag.Meta PolicyNumber = new StringTag.Meta();
            public StringTag.Meta AccountNumber = new StringTag.Meta();

            public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
            public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
            public StringTag.Meta Remarks = new StringTag.Meta();

            public Vehicles.Meta VehiclesItem = new Vehicles.Meta();

            public Drivers.Meta DriversItem = new Drivers.Meta();

            public Coverages.Meta CoveragesItem = new Coverages.Meta();

            public PersonalAutoQuestions.Meta PersonalAutoQuestionsItem = new PersonalAutoQuestions.Meta();

            public AdditionalInterests.Meta AdditionalInterestsItem = new AdditionalInterests.Meta();
        }

        /// <summary>
        /// Counts the records from GetAIRecords, both stored interests and one per leased, financed
        /// or "both" vehicle, and returns true from three records up. For example, one stored
        /// interest plus two financed cars gives 3, so the attachment flag is set. The threshold of
        /// two matches the count of records that SetAcord45PDFValues skips when TrimMainPageValues
        /// is true.
        /// </summary>
        public bool IsAcord45()
        {
            return GetAIRecords().Count > 2;
        }

        /// <summary>
        /// Public entry point; every call builds and returns a new dictionary, so callers may
        /// change the result freely.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        /// <summary>
        /// Fills one dictionary in a fixed order: policy header, vehicles with their garage
        /// locations and deductibles, coverages, drivers with violations, the attachment flag,
        /// additional interests and answered questions. Dictionary.Add throws ArgumentException on
        /// a repeated key, so every key written through Add must be unique within one call. This is
        /// why the array-like keys carry a zero-based position suffix.
        /// </summary>
        Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> pdf = new Dictionary<string, string>();

            // Header values are copied as stored, with no null or empty checks, so empty strings
            // reach the form as empty fields.
            pdf.Add("Carrier.Company", Carrier.Name.Value);
            pdf.Add("Carrier.PolicyNumber", PolicyNumber.Value);
            pdf.Add("Carrier.AccountNumber", AccountNumber.Value);
            // Dates are written as two-digit month and day with a four-digit year, separated by
            // slashes.
            if (!EffectiveDate.Null)
                pdf.Add("PersonalAuto.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));
            if (!ExpirationDate.Null)
                pdf.Add("PersonalAuto.ExpirationDate", ExpirationDate.Value.ToString("MM/dd/yyyy"));
            // Remarks pass through PDFDOC_MultiLineString before they are stored, unlike the
            // single-line header fields above.
            pdf.Add("PersonalAuto.Remarks", global::Acord.myF.PDFDOC_MultiLineString(Remarks.Value));

            // VehicleArrayPosition is the zero-based suffix for vehicle keys. LocaArrayPosition
            // counts only vehicles that are garaged away from home, so location rows stay packed.
            // For example, if the first and third vehicles are garaged elsewhere, they fill
            // location rows 0 and 1.
            int VehicleArrayPosition = 0;
            int LocaArrayPosition = 0;

            // One-based label written into each location row; it moves up together with
            // LocaArrayPosition, so it is always that position plus one.
            int locaNumber = 0;

            foreach (Vehicles.VehicleRecord vehicle in VehiclesItem.VehiclesList)
            {
                EnhancedVehicleTag vtag = vehicle.VehicleTag;
                // The display number is one-based while the key suffix is zero-based. The third
                // vehicle writes "Vehicles.VehicleNumber-2" with the value "3".
                int vnumb = VehicleArrayPosition + 1;

                pdf.Add("Vehicles.VehicleNumber-" + VehicleArrayPosition, vnumb.ToString());

                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Year", vtag.Vehicle.Model.Year.ToString());
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Make", vtag.Vehicle.Model.Make);
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Model", vtag.Vehicle.Model.Model);

                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".BodyStyle", vtag.Vehicle.Model.BodyStyle);
                // Make, model and body style joined with single spaces. Trim only strips the ends,
                // so an empty model leaves two spaces between make and body style.
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".MMB", (vtag.Vehicle.Model.Make + " " + 
                    vtag.Vehicle.Model.Model + " " + vtag.Vehicle.Model.BodyStyle).Trim());
                // VIN is upper-cased for the form; the stored value is not changed.
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".VIN", vtag.Vehicle.Model.VIN.Value.ToUpper());

                // State comes from the first insured's home address and is the same for every
                // vehicle, whatever its garage location.
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".State", 
                    global::Acord.Program.App.PersonalLines.FirstInsured.Person.Address.State);

                // VIN and the insured's state joined by one space; Trim removes the extra space
                // when either part is empty.
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".VINState", 
                    (vtag.Vehicle.Model.VIN.Value.ToUpper() + " " + global::Acord.Program.App.PersonalLines.FirstInsured.Person.Address.State).Trim());

                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".DatePurchased", vtag.Vehicle.PurchaseDate.Value.ToString("MM/dd/yyyy"));

                // New vehicles are coded "N"; every vehicle that is not new is coded "U".
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".IsNew", vtag.IsNew ? "N" : "U");

                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".CostNew", vtag.Vehicle.CostNew.ToString());

                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Symbol", vtag.Symbol);

                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Territory", vtag.NYAIPTerritory.AIP);

                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".MilesWork", vtag.Usage.MilesDrivenToWork.Value.ToString());
                // Car pool is always written as "N"; no vehicle data feeds it.
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".CarPool",  "N");
                // Garaged true gives "Y", otherwise "N".
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".GarageCode", vtag.Garaged.Value ? "Y" : "N");
                
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Odometer",  vtag.Vehicle.Odometer.ToString());
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".AnnualMilesDriven", vtag.Usage.AnnualMilesDriven.Value);
                // Only the "driver-side" enum key gives "DRV". Any other key, including an unset
                // one, prints "BOTH".
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".AirBag", vtag.Vehicle.Equipment.Airbag.EnumKey == "driver-side" ? "DRV" : "BOTH");
                pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Alarm", vtag.Vehicle.Equipment.Alarm.Value);
                // Maps the five usage labels to short codes, e.g. "Business Use in a Corp Name"
                // becomes "BC". The match is exact and case-sensitive, and any other label adds no
                // Usage key for this vehicle.
                switch (vtag.Usage.Usage.Value)
                {
                    case "Pleasure Use":
                        pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Usage", "P");
                        break;
                    case "Commute to work":
                        pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Usage", "C");
                        break;
                    case "Business Use":
                        pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Usage", "B");
                        break;
                    case "Business Use in a Corp Name":
                        pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Usage", "BC");
                        break;
                    case "Farm Use":
                        pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".Usage", "F");
                        break;
                }

                // The seat belt box is added only when the flag is true; otherwise the key is
                // absent, not empty.
                if (vtag.Vehicle.Equipment.AutoSeatBelts.Value)
                    pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition + ".AutoSeatBelts", "X");

                // UsageByDrivers is indexed by driver position, and that index becomes the
                // DriverUsage suffix. Entries of zero or less are skipped. A vehicle with usage
                // 50, 0, 50 writes only DriverUsage-0 and DriverUsage-2.
                for (int driver = 0; driver < vtag.UsageByDrivers.Count; driver++)
                {
                    if (vtag.UsageByDrivers[driver] > 0)
                        pdf.Add("Vehicles.Vehicle-" + VehicleArrayPosition +
                            ".DriverUsage-" + driver, vtag.UsageByDrivers[driver].Value.ToString());
                }


                //	Performance
                char ch = vtag.Symbol.Value.Length == 0 ? '0' : vtag.Symbol.Value[0];
                // Performance class comes from the first character of the symbol, and an empty
                // symbol uses '0', which falls to the default. 'i' gives "0", 's' gives "1", 'h'
                // and 'p' give "2", and anything else, including upper-case letters, gives "3".
                // These writes use the indexer, so they cannot throw on a repeated key.
                switch (ch)
                {
                    case 'i':
                        pdf["Vehicles.Vehicle-" + VehicleArrayPosition + ".Performance"] = "0";
                        break;
                    case 's':
                        pdf["Vehicles.Vehicle-" + VehicleArrayPosition + ".Performance"] = "1";
                        break;
                    case 'h':
                        pdf["Vehicles.Vehicle-" + VehicleArrayPosition + ".Performance"] = "2";
                        break;
                    case 'p':
                        pdf["Vehicles.Vehicle-" + VehicleArrayPosition + ".Performance"] = "2";
                        break;
                    default:
                        pdf["Vehicles.Vehicle-" + VehicleArrayPosition + ".Performance"] = "3";
                        break;
                }

                // A location row is written only when the vehicle is not garaged at home and its
                // garage location has data. Vehicles garaged at home use no row and do not move
                // the location counters.
                if (!vtag.IsGarageHomeLocation.Value && !vtag.GarageLocation.IsEmpty())
                {
                    locaNumber = locaNumber + 1;
                     pdf.Add("Vehicles.GarageLocation.Number-" + LocaArrayPosition, locaNumber.ToString());
                    pdf.Add("Vehicles.GarageLocation.Address-" + LocaArrayPosition, vtag.GarageLocation.Address());
                    pdf.Add("Vehicles.GarageLocation.City-" + LocaArrayPosition, vtag.GarageLocation.City.Value);
                    pdf.Add("Vehicles.GarageLocation.State-" + LocaArrayPosition, vtag.GarageLocation.State.Abbreviated());
                    pdf.Add("Vehicles.GarageLocation.Zip-" + LocaArrayPosition, vtag.GarageLocation.Zip.Value);
                    pdf.Add("Vehicles.GarageLocation.County-" + LocaArrayPosition, vtag.GarageLocation.County.Value);
                    // Summary line for the location, starting with the owning vehicle's one-based
                    // number and followed by street, city, state and ZIP, all joined by
                    // Helpers.Join with single spaces.
                    pdf.Add("Vehicles.GarageLocation-" + LocaArrayPosition, OBTEDEX.Collections.Helpers.Join(" ", vnumb.ToString(),
                        vtag.GarageLocation.Street1, vtag.GarageLocation.Street2.Value, vtag.GarageLocation.City.Value,
                        vtag.GarageLocation.State.Abbreviated(), vtag.GarageLocation.Zip.Value));

                    // Advances only when a row was written, which keeps the location suffixes free
                    // of gaps.
                    LocaArrayPosition++;
                }

               // Comprehensive and collision deductibles use the vehicle's suffix, not the
               // location suffix.
               pdf.Add("PersonalAuto.Coverage.Comprehensive.Deductible-" + VehicleArrayPosition,
                    vtag.PDOCoverage.Comprehensive.Deductible.Value);
                pdf.Add("PersonalAuto.Coverage.Collision.Deductible-" + VehicleArrayPosition,
                    vtag.PDOCoverage.Collision.Deductible.Value);
                    

                // Increment comes last, so every key written in this pass uses the same position.
                VehicleArrayPosition = VehicleArrayPosition + 1;
            }

            // Coverages
            foreach(var pair in CoveragesItem.GetPDFValues()) {
                // Coverage keys are copied with Add, so none of them may repeat a key already
                // written for the header or vehicles.
                pdf.Add(pair.Key,pair.Value);
            }

            // Drivers
            int s = 0;
            // s is the driver position. v counts violations across all drivers and is never reset
            // per driver. If driver 0 has two violations and driver 1 has one, they fill
            // Violation-0, -1 and -2, and "Violations.DriverNumber-2" is "2".
            int v = 0;
            foreach (Drivers.DriverRecord driverRecord in DriversItem.DriversList)
            {
                EnhancedDriverTag driver = driverRecord.DriverTag;
                int dnumb = s + 1;
                // One-based driver number, used both here and on each of this driver's violation
                // rows.
                pdf.Add("Drivers.DriverNumber-" + s, dnumb.ToString());

                pdf.Add("Drivers.Driver-" + s + ".FirstName", driver.Driver.Person.FirstName.Value);
                pdf.Add("Drivers.Driver-" + s + ".MiddleName", driver.Driver.Person.MiddleName.Value);
                pdf.Add("Drivers.Driver-" + s + ".LastName", driver.Driver.Person.LastName.Value);
                // Full name joined from prefix, first, middle, last and suffix.
                pdf.Add("Drivers.Driver-" + s + ".Name", OBTEDEX.Collections.Helpers.Join(" ", driver.Driver.Person.Prefix,
                    driver.Driver.Person.FirstName, driver.Driver.Person.MiddleName,
                    driver.Driver.Person.LastName, driver.Driver.Person.Suffix));
                // Any driver for whom IsMale returns false is written as "F".
                pdf.Add("Drivers.Driver-" + s + ".Sex", driver.Driver.Person.IsMale() ? "M" : "F");
                pdf.Add("Drivers.Driver-" + s + ".Relationship", driver.Relationship.Value);
                pdf.Add("Drivers.Driver-" + s + ".AtSchool100Miles", driver.AtSchool100Miles.Value ? "Y" : "N");
                pdf.Add("Drivers.Driver-" + s + ".GoodStudent", driver.GoodStudent.Value ? "Y" : "N");
                pdf.Add("Drivers.Driver-" + s + ".DriversEducation", driver.DriversEducation.Value ? "Y" : "N");

                pdf.Add("Drivers.Driver-" + s + ".SSN", driver.Driver.Person.SSN.Value);
                // Birth and license dates are written only when set; otherwise their keys are
                // absent.
                if (!driver.Driver.Person.DateOfBirth.Null)
                    pdf.Add("Drivers.Driver-" + s + ".DateofBirth", driver.Driver.Person.DateOfBirth.Value.ToString("MM/dd/yyyy"));
                if (!driver.Driver.License.Date.Null)
                    pdf.Add("Drivers.Driver-" + s + ".DateLicensed", driver.Driver.License.Date.Value.ToString("MM/dd/yyyy"));

                // Only the first letter of the marital status is kept, e.g. "Single" becomes "S";
                // an empty status adds no key.
                if (driver.Driver.Person.MaritalStatus.Value.Length > 0)
                    pdf.Add("Drivers.Driver-" + s + ".MaritalStatus", driver.Driver.Person.MaritalStatus.Value.Substring(0, 1));
	               
                // The literal value "None" suppresses the occupation key.
                if (driver.EmployerInfo.Occupation.Value != "None")
                    pdf.Add("Drivers.Driver-" + s + ".Occupation", driver.EmployerInfo.Occupation.Value);

                // Course completion is judged against the policy effective date, whose underlying
                // date value is passed in. The course date itself is printed only when the check
                // passes.
                if (driver.DefensiveDrivingCourseCompleted(EffectiveDate.Value.Value))
                    pdf.Add("Drivers.Driver-" + s + ".DefensiveDriving", driver.DefensiveDriving.Value.ToString("MM/dd/yyyy"));
                
                string license = driver.Driver.License.Number.Value;
                // Joins license number and state. With an empty number only the state remains,
                // e.g. "NY". With a number the result is "number / NY". The separate number and
                // state keys below hold the raw parts.
                license += license == "" ? driver.Driver.License.State.Abbreviated() : " / " + driver.Driver.License.State.Abbreviated();
                pdf.Add("Drivers.Driver-" + s + ".LicenseLicState", license);
                pdf.Add("Drivers.Driver-" + s + ".License", driver.Driver.License.Number.Value);
                pdf.Add("Drivers.Driver-" + s + ".LicState", driver.Driver.License.State.Abbreviated());

                // Violations
                foreach (AutoViolationTag violation in driver.Driver.Violations.GetPackedItems ())
                {
                    // Each violation row records the one-based number of the driver it belongs to.
                    pdf.Add("Violations.DriverNumber-" + v, (dnumb).ToString());

                    // Builds a date header from the violation date and the conviction date. A
                    // value with zero Ticks is the default DateTime and counts as unset. Both set
                    // gives "MM/dd/yy / MM/dd/yy", one set gives only that date, and neither gives
                    // an empty string.
                    string violationHeader = "";

                    if (violation.Date.Value.Ticks != 0)
                        violationHeader += violation.Date.Value.ToString("MM/dd/yy");
                    
                    // The separator appears only when both dates are present, so a single date
                    // never has a stray slash.
                    if ( (violation.Date.Value.Ticks != 0 ) && (violation.ConvictionDate.Value.Ticks != 0) )
                        violationHeader += " / ";
                    
                    if (violation.ConvictionDate.Value.Ticks != 0)
                        violationHeader += violation.ConvictionDate.Value.ToString("MM/dd/yy");
                    
                    pdf.Add("Violations.Violation-" + v + ".Date", violationHeader);
                    pdf.Add("Violations.Violation-" + v + ".Description", violation.Name.Value);

                    v++;
                }

                // Moves to the next driver position; v is left as is so violation rows keep
                // counting on.
                s++;
            }

            // Acord 45 stuff
            if (IsAcord45())
            {
                // For TX, VA and NY, a key is built from the state code and set to "X", e.g. TX
                // gives "Attached90TX45". Other states add nothing. The indexer write cannot clash
                // with an earlier key.
                switch (global::Acord.Program.GetApplicationState())
                {
                    case "TX":
                    case "VA":
                    case "NY":
                        string stateMainAttach45 = "Attached90" + global::Acord.Program.GetApplicationState() + "45";
                        pdf[stateMainAttach45] = "X";
                        break;
                }
                
            }

            // Writes every record from GetAIRecords with a bracketed index segment, e.g. the
            // second record writes "AdditionalInterests_n[INDEX-A45-1].AI_Name". This map has no
            // trimming, unlike SetAcord45PDFValues.
            int aci = 0;
            foreach (AdditionalInterests.AdditionalInterestRecord ai in GetAIRecords())
            {
                string formatString = "[INDEX-A45-" + aci + "]";
                pdf.Add("AdditionalInterests_n" + formatString + ".AI_Name", ai.Name.Value);
                pdf.Add("AdditionalInterests_n" + formatString + ".AI_Name2", ai.Name2.Value);
                pdf.Add("AdditionalInterests_n" + formatString + ".AI_FullName", (ai.Name.Value + " " + ai.Name2.Value).Trim());
                pdf.Add("AdditionalInterests_n" + formatString + ".AI_FullAddress", ai.Address.GetFullAddress());
                // The item description always starts with the text "Loan Number: ".
                pdf.Add("AdditionalInterests_n" + formatString + ".AI_ItemDescription", "Loan Number: " + ai.LoanNumber);

                // Passes interest labels paired with field suffixes, the record's Interest values
                // as a list, the index segment and a final argument of 1 to
                // PDFAdditionalInterestFields. The Acord 45 builder passes a different label set
                // and 0.
                global::Acord.myF.PDFAdditionalInterestFields(pdf, new List<System.Tuple<string, string>>
                {
                    new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
                    new System.Tuple<string, string>("Lienholder", "AI_Lienholder"),
                    new System.Tuple<string, string>("Registrant", "AI_Registrant"),
                    new System.Tuple<string, string>("Owner", "AI_Owner"),
                    new System.Tuple<string, string>("Additional Interest", "AI_AdditionalInterest")
                }, global::Acord.myF.Tags.ArrayTag2List(ai.Interest), formatString, 1);
                aci++;
            }

            var qa = PersonalAutoQuestionsItem.PersonalAutoQAItem;
            // GetAnswersItem returns null for states other than NY, FL, TX and VA, so no question
            // keys are written for them.
            if (qa.GetAnswersItem(global::Acord.Program.GetApplicationState()) != null)
            {
                // Reads the raw answer records, so it does not apply the active-question filter
                // used by GetAnswers.
                foreach (PersonalAutoQuestions.PersonalAutoQA.Answers.AnswersRecord record in qa.GetAnswersItem(global::Acord.Program.GetApplicationState()).Record)
                {
                    // A null Answer means the question was never answered, and it adds no keys.
                    if (!record.Answer.Null)
                    {
                        // index is the question ID minus one and humanReadableNumbering is the ID
                        // again. For ID 3 answered no, this writes
                        // "PersonalAuto.GeneralQuestions.Q3-1" as "X" and
                        // "PersonalAuto.GeneralQuestions.Q-2" as "N". Two records with the same
                        // question ID would repeat these keys and make Add throw.
                        int index = record.Question_ID.Value - 1;
                        
                        int humanReadableNumbering = index + 1;
                        if (record.Answer.Value)
                        {
                            // The suffix "-0" marks the yes box and "-1" marks the no box.
                            pdf.Add("PersonalAuto.GeneralQuestions.Q" + humanReadableNumbering + "-0", "X");
                        }
                        else
                        {
                            pdf.Add("PersonalAuto.GeneralQuestions.Q" + humanReadableNumbering + "-1", "X");
                        }

                        pdf.Add("PersonalAuto.GeneralQuestions.Q-" + index, record.Answer.Value ? "Y" : "N");
                    }
                }
            }

            return pdf;
        }

        /// <summary>
        /// Returns a new list on every call: stored records first in their stored order, then one
        /// made-up record per leased, financed or "both" vehicle in vehicle order. The made-up
        /// records are not stored in AdditionalInterestsItem, so changes to them are lost on the
        /// next call, and no Record_ID is given to them here.
        /// </summary>
        public List<AdditionalInterests.AdditionalInterestRecord> GetAIRecords()
        {
            List<AdditionalInterests.AdditionalInterestRecord> records = new List<AdditionalInterests.AdditionalInterestRecord>();
            records.AddRange(AdditionalInterestsItem.AIRecord.ToArray());

            // Matches on the lower-case enum keys; vehicles of any other type add no record.
            IEnumerable<Vehicles.VehicleRecord> financedVehicles = Functional.Filter<Vehicles.VehicleRecord>(
                new Predicate<Vehicles.VehicleRecord>(x =>
                    x.VehicleTag.LeasedFinanced.Type.EnumKey == "leased"
                    || x.VehicleTag.LeasedFinanced.Type.EnumKey == "financed"
                    || x.VehicleTag.LeasedFinanced.Type.EnumKey == "both"),
                VehiclesItem.VehiclesList);

            foreach (Vehicles.VehicleRecord vehicle in financedVehicles)
            {
                // A fresh record built from default metadata, named after the leasing or finance
                // organization.
                AdditionalInterests.AdditionalInterestRecord record = TagFactory<AdditionalInterests.AdditionalInterestRecord>.Create(new AdditionalInterests.AdditionalInterestRecord.Meta());
                record.Name.Value = vehicle.VehicleTag.LeasedFinanced.OrganizationName.Value;

                // Leased gives "Additional Interest", financed gives "Loss Payee", and "both" adds
                // both labels in that order.
                switch (vehicle.VehicleTag.LeasedFinanced.Type.EnumKey)
                {
                    case "leased":
                        record.AddInterest("Additional Interest");
                        break;
                    case "financed":
                        record.AddInterest("Loss Payee");
                        break;
                    case "both":
                        record.AddInterest("Additional Interest");
                        record.AddInterest("Loss Payee");
                        break;
                }

                // Copies the organization's address into the record's address through
                // TagUtils.Assign, after converting it to an address tag.
                TagUtils.Assign<BaseAddress>(record.Address, vehicle.VehicleTag.LeasedFinanced.OrganizationAddress.ToAddressTag());
                records.Add(record);
            }

            return records;
        }

        /// <summary>
        /// Public entry point for the additional-interest continuation map; builds a new dictionary
        /// on each call.
        /// </summary>
        public Dictionary<string, string> GetAcord45PDFValues(bool TrimMainPageValues)
        {
            return SetAcord45PDFValues(TrimMainPageValues);
        }

        /// <summary>
        /// Writes the policy dates and then the interest rows. Unlike the main map, it writes the
        /// address as two lines and a certification box, and it can skip the first records.
        /// </summary>
        protected Dictionary<string, string> SetAcord45PDFValues(bool TrimMainPageValues)
        {
            Dictionary<string, string> pdf = new Dictionary<string, string>();

            if (!EffectiveDate.Null)
                pdf.Add("Policy.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));
            if (!ExpirationDate.Null)
                pdf.Add("Policy.ExpirationDate", ExpirationDate.Value.ToString("MM/dd/yyyy"));

            int aci = 0;
            int recordNumber = 1;
            foreach (AdditionalInterests.AdditionalInterestRecord ai in GetAIRecords())
            {
                // When TrimMainPageValues is true, the first two records are skipped, and
                // numbering starts again at 0 with the third. With four records and trimming on,
                // the third becomes INDEX-A45-0 and the fourth INDEX-A45-1. Without trimming,
                // every record is written from 0.
                if (TrimMainPageValues && recordNumber <= 2)
                {
                    recordNumber++;
                }
                else
                {
                    string formatString = "[INDEX-A45-" + aci + "]";
                    pdf.Add("AdditionalInterests_n" + formatString + ".AI_Name", ai.Name.Value);
                    pdf.Add("AdditionalInterests_n" + formatString + ".AI_Name2", ai.Name2.Value);
                    // Address lines are written only for a non-empty address; otherwise both keys
                    // are absent.
                    if (!ai.Address.IsEmpty())
                    {
                        pdf.Add("AdditionalInterests_n" + formatString + ".AI_Address", ai.Address.GetAddress());
                        pdf.Add("AdditionalInterests_n" + formatString + ".AI_CityStateZip", ai.Address.GetCityStateZip());
                    }
                    // Uses LoanNumber.Value after the "Loan Number: " prefix.
                    pdf.Add("AdditionalInterests_n" + formatString + ".AI_ItemDescription", "Loan Number: " + ai.LoanNumber.Value);
                    // The certificate box is added only when certification is required.
                    if (ai.CertificationRequired.Value)
                        pdf.Add("AdditionalInterests_n" + formatString + ".AI_CertificateRequired", "X");

                    // Uses this form's set of interest labels and a final argument of 0.
                    global::Acord.myF.PDFAdditionalInterestFields(pdf, new List<System.Tuple<string, string>>
                    {
                        new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
                        new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"),
                        new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
                        new System.Tuple<string, string>("Lienholder", "AI_Lienholder"),
                        new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor")
                    }, global::Acord.myF.Tags.ArrayTag2List(ai.Interest), formatString, 0);

                    aci++;
                    recordNumber++;
                }
            }

            return pdf;
        }

        /// <summary>
        /// One shared question set per supported state, built when the PersonalAuto type is
        /// initialized. Each set loads the embedded file named from the state, e.g. FL reads
        /// "PLPersonalAutoGeneralQuestionsFL.xml". An exception thrown during one of these loads
        /// surfaces as TypeInitializationException on first use of the type.
        /// </summary>
        public static PersonalAuto.GeneralQuestions NYQuestions = new PersonalAuto.GeneralQuestions("NY");
        public static PersonalAuto.GeneralQuestions FLQuestions = new PersonalAuto.GeneralQuestions("FL");
        public static PersonalAuto.GeneralQuestions TXQuestions = new PersonalAuto.GeneralQuestions("TX");
        public static PersonalAuto.GeneralQuestions VAQuestions = new PersonalAuto.GeneralQuestions("VA");

        
        /// <summary>
        /// Tag wrapper that holds the per-state answer container.
        /// </summary>
        public class PersonalAutoQuestions : ComplexTag<PersonalAutoQuestions, PersonalAutoQuestions.Meta>
        {
            public PersonalAutoQA PersonalAutoQAItem;

            public class Meta : ComplexTag<OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions, PersonalAuto.PersonalAutoQuestions.Meta>.Meta
            {
                public PersonalAutoQA.Meta PersonalAutoQAItem = new PersonalAutoQA.Meta();                
            }

            /// <summary>
            /// Holds one answer set per supported state. SetNullState marks the sets that do not
            /// belong to the current application state as null.
            /// </summary>
            public class PersonalAutoQA : ComplexTag<PersonalAutoQuestions.PersonalAutoQA, PersonalAutoQuestions.PersonalAutoQA.Meta>
            {
                public Answers NYAnswersItem;
                public Answers FLAnswersItem;
                public Answers TXAnswersItem;
                public Answers VAAnswersItem;

                /// <summary>
                /// Marked Obsolete with error set to true, so any compiled use of this field fails.
                /// The TagMovedTo attribute names NYAnswersItem as its replacement.
                /// </summary>
                [Obsolete("Moved To NYAnswersItem.", true)]
                [TagMovedTo("NYAnswersItem")]
                public Answers AnswersItem;

                /// <summary>
                /// Returns the state's answer records whose question exists in that state's
                /// question set and is active. An unsupported state gives an empty list, because
                /// GetAnswersItem returns null.
                /// </summary>
                public List<Answers.AnswersRecord> GetAnswers(string appState)
                {
                    var list = new List<Answers.AnswersRecord>();

                    if (GetAnswersItem(appState) != null)
                    {
                        foreach(Answers.AnswersRecord record in GetAnswersItem(appState).Record)
                        {
                            var question = GetGeneralQuestions(appState).QuestionsItem.FindQuestion(record.Question_ID.Value);
                            if (question != null && question.IsActive)
                            {
                                list.Add(record);
                            }
                        }
                    }

                    return list;
                }

                /// <summary>
                /// Maps a state code to its shared static question set; any other string, including
                /// lower-case codes, returns null.
                /// </summary>
                internal GeneralQuestions GetGeneralQuestions(string appState)
                {
                    switch (appState)
                    {
                        case "NY": return NYQuestions;
                        case "FL": return FLQuestions;
                        case "TX": return TXQuestions;
                        case "VA": return VAQuestions;
                    }
                    return null;
                }

                /// <summary>
                /// Same mapping as GetGeneralQuestions, but to this instance's answer sets.
                /// </summary>
                internal Answers GetAnswersItem(string appState)
                {
                    switch (appState)
                    {
                        case "NY": return NYAnswersItem;
                        case "FL": return FLAnswersItem;
                        case "TX": return TXAnswersItem;
                        case "VA": return VAAnswersItem;
                    }
                    return null;
                }

                /// <summary>
                /// Runs the base setup first so the answer sets exist, then sets their null flags
                /// from the current application state.
                /// </summary>
                protected override void InitializeTag()
                {
                    base.InitializeTag();
                    SetNullState();
                }

                /// <summary>
                /// With no application object, NY answers are active and the rest are null.
                /// Otherwise a supported state activates only its own set, e.g. FL gives NY null
                /// and FL active. An unsupported state leaves NY active and the other three null,
                /// because IsFL, IsTX and IsVA are all false for it.
                /// </summary>
                public void SetNullState()
                {
                    if (global::Acord.Program.App == null)
                    {
                        NYAnswersItem.Null = false;
                        FLAnswersItem.Null = true;
                        TXAnswersItem.Null = true;
                        VAAnswersItem.Null = true;
                        return;
                    }

                    var state = global::Acord.Program.App.AppSettings.ApplicationState;

                    if (IsStateSupported(state.State.Value))
                    {
                        NYAnswersItem.Null = !state.IsNY();
                    }
                    else
                    {
                        NYAnswersItem.Null = false;
                    }
                    
                    FLAnswersItem.Null = !state.IsFL();
                    TXAnswersItem.Null = !state.IsTX();
                    VAAnswersItem.Null = !state.IsVA();
                }

                /// <summary>
                /// Clears the answers of the states that are not current, then reapplies the null
                /// flags. NY answers are cleared only when the current state is supported and is
                /// not NY, so a switch to an unsupported state keeps them. Program.App must not be
                /// null here, because its settings are read before any check.
                /// </summary>
                public void StateContext_Change()
                {
                    var state = global::Acord.Program.App.AppSettings.ApplicationState;

                    if (IsStateSupported(global::Acord.Program.GetApplicationState()) && !state.IsNY())
                    {
                        NYAnswersItem.ResetToDefaults();
                    }

                    if (!state.IsFL())
                    {
                        FLAnswersItem.ResetToDefaults();
                    }

                    if (!state.IsTX())
                    {
                        TXAnswersItem.ResetToDefaults();
                    }

                    if (!state.IsVA())
                    {
                        VAAnswersItem.ResetToDefaults();
                    }

                    SetNullState();
                }

                /// <summary>
                /// Builds a new list on every call.
                /// </summary>
                public static List<String> StatesSupported()
                {
                    return new List<String>(new string[]
                    {
                        "NY",
                        "FL",
                        "TX",
                        "VA"
                    });
                }

                /// <summary>
                /// Exact, case-sensitive match, so "ny" is not supported.
                /// </summary>
                public static bool IsStateSupported(string state)
                {
                    return StatesSupported().Contains(state);
                }

                public class Meta : ComplexTag<OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA, PersonalAutoQuestions.PersonalAutoQA.Meta>.Meta
                {
                    [Obsolete("", true)]
                    public Answers.Meta AnswersItem;
                    public Answers.Meta NYAnswersItem = new Answers.Meta();
                    public Answers.Meta FLAnswersItem = new Answers.Meta();
                    public Answers.Meta TXAnswersItem = new Answers.Meta();
                    public Answers.Meta VAAnswersItem = new Answers.Meta();
                }

                /// <summary>
                /// Answer records kept in a map array keyed by each record's Record_ID through the
                /// Key property.
                /// </summary>
                public class Answers : ComplexTag<PersonalAutoQA.Answers, PersonalAutoQA.Answers.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> Record;

                    /// <summary>
                    /// Returns the highest Record_ID plus one, or 1 when empty. IDs {2, 5} give 6.
                    /// Gaps left by removed records are never reused.
                    /// </summary>
                    int GetNextRecordID()
                    {
                        int nextID = 0;
                        foreach (AnswersRecord record in Record)
                        {
                            if (record.Record_ID.Value > nextID)
                                nextID = record.Record_ID.Value;
                        }
                        nextID = nextID + 1;
                        return nextID;
                    }

                    /// <summary>
                    /// The ID is chosen after Add, so the new record is already in Record when the
                    /// maximum is taken.
                    /// </summary>
                    public AnswersRecord AddRecord()
                    {
                        AnswersRecord record = Record.Add();
                        record.Record_ID.Value = GetNextRecordID();
                        return record;
                    }

                    public class Meta : ComplexTag<OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA.Answers, PersonalAutoQuestions.PersonalAutoQA.Answers.Meta>.Meta
                    {
                        public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta Record;

                        public Meta()
                        {
                            // The record array metadata is built from default AnswersRecord
                            // metadata with two zero arguments.
                            Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta(), 0, 0);
                        }
                    }

                    /// <summary>
                    /// One answer: the question it answers, its group and a nullable yes/no. Key
                    /// exposes Record_ID for the map array.
                    /// </summary>
                    public class AnswersRecord : ComplexTag<OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA.Answers.AnswersRecord, PersonalAutoQuestions.PersonalAutoQA.Answers.AnswersRecord.Meta>, IIdentifiedTag<int>
                    {
                        public IntegerTag Record_ID;
                        public IntegerTag Question_ID;
                        public IntegerTag QuestionGroup_ID;
                        /// <summary>
                        /// Null until answered; the form builder skips null answers.
                        /// </summary>
                        [NullByDefault]
                        public BooleanTag Answer;
                        public StringTag AnswerDescription;

                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        public class Meta : ComplexTag<OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA.Answers.AnswersRecord, PersonalAutoQuestions.PersonalAutoQA.Answers.AnswersRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta QuestionGroup_ID = new IntegerTag.Meta();
                            public BooleanTag.Meta Answer = new BooleanTag.Meta();
                            public StringTag.Meta AnswerDescription = new StringTag.Meta();
                        }

                        /// <summary>
                        /// Non-generic interface form of Key, returning the same Record_ID as an
                        /// object.
                        /// </summary>
                        object IIdentifiedTag.Key
                        {
                            get { return this.Key; }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// A plain class, not a tag, that holds one state's question list read from an embedded XML
        /// file when it is constructed.
        /// </summary>
        public class GeneralQuestions
        {
            public Questions QuestionsItem { get; set; }
            /// <summary>
            /// The "NY" initializer is replaced by the constructor argument; readonly fields can
            /// still be set inside the constructor.
            /// </summary>
            private readonly string state = "NY";
            private readonly string questionsname = "";

            /// <summary>
            /// Sets the name before LoadQuestions runs, because the resource file name and the
            /// namespace are both derived from it. The empty Questions passed in is replaced by the
            /// loaded result.
            /// </summary>
            public GeneralQuestions(string State)
            {
                state = State;
                this.questionsname = "PLPersonalAutoGeneralQuestions" + state;
                QuestionsItem = new Questions();
                LoadQuestions();
            }

            /// <summary>
            /// Returns only the active questions, in their stored order.
            /// </summary>
            public List<Questions.QuestionsRecord> GetQuestions()
            {
                var list = new List<Questions.QuestionsRecord>();
                foreach (var r in QuestionsItem.Record)
                {
                    if (r.IsActive)
                    {
                        list.Add(r);
                    }
                }
                return list;
            }

            void LoadQuestions()
            {
                string fileName = questionsname + ".xml";
                string ns = questionsname;
                // The result of ReadEmbeddedQuestions is cast to Questions; a non-null object of
                // another type would throw InvalidCastException here.
                QuestionsItem = (PersonalAuto.GeneralQuestions.Questions)GeneralQA.ReadEmbeddedQuestions(
                    fileName, QuestionsItem, ns);
            }

            /// <summary>
            /// Question list that can be saved and loaded as XML; the constructor calls Clear to
            /// start empty.
            /// </summary>
            public class Questions : global::Acord.XMLSerialization.BaseXMLSaveLoad
            {
                
                private List<QuestionsRecord> m_Record;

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
                /// Resets the class version string and replaces the list with a new empty one.
                /// </summary>
                public void Clear()
                {
                    _ClassVersion = "1.0.0.0";
                    
                    m_Record = new List<QuestionsRecord>();
                }

                /// <summary>
                /// Linear scan that returns the first record with a matching Question_ID, or null
                /// if there is none.
                /// </summary>
                public QuestionsRecord FindQuestion(int Question_ID)
                {
                    for (int idx = 0; idx < m_Record.Count; idx++)
                    {
                        if (m_Record[idx].Question_ID == Question_ID)
                            return m_Record[idx];
                    }
                    return null;
                }

                /// <summary>
                /// False both for unknown IDs and for inactive questions.
                /// </summary>
                public bool IsActive(int Question_ID)
                {
                    QuestionsRecord question = FindQuestion(Question_ID);
                    if (question != null)
                    {
                        if (!question.IsActive)
                            return false;
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// One question. Clear sets the defaults: IDs 0, group GeneralQuestions (value 1),
                /// active, and empty text.
                /// </summary>
                public class QuestionsRecord : global::Acord.XMLSerialization.BaseXMLSaveLoad
                {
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

        /// <summary>
        /// Stored additional interests in a map array keyed by Record_ID.
        /// </summary>
        public class AdditionalInterests : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
        {
            [DefaultSize(0)]
            public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> AIRecord;

            /// <summary>
            /// Returns the position of the record with the given Record_ID, or -1 if none matches.
            /// </summary>
            public int FindIndex(int Record_ID)
            {
                int k = -1;

                for (int i = 0; i < AIRecord.Count; i++)
                {
                    if (AIRecord.GetByIndex(i).Record_ID == Record_ID)
                    {
                        k = i;
                        break;
                    }
                }

                return k;
            }

            /// <summary>
            /// Returns null when there are no stored records.
            /// </summary>
            public AdditionalInterestRecord GetFirstRecord()
            {
                if (AIRecord.Count > 0)
                    return AIRecord.GetByIndex(0);
                else
                    return null;
            }

            /// <summary>
            /// Highest Record_ID plus one, or 1 when empty. After the highest record is deleted,
            /// its ID can be given out again.
            /// </summary>
            int GetNextRecordID()
            {
                int nextID = 0;
                foreach (AdditionalInterestRecord record in AIRecord)
                {
                    if (record.Record_ID.Value > nextID)
                        nextID = record.Record_ID.Value;
                }
                nextID = nextID + 1;
                return nextID;
            }


            /// <summary>
            /// Returns the Record_ID at a position, or -1 for a negative position or one past the
            /// end. The loop stops at the matching position, so it acts as a bounds check.
            /// </summary>
            public int FindID(int index)
            {
                if (index < 0)
                    return -1;
                int FindIDOut = -1;

                for (int i = 0; i < AIRecord.Count; i++)
                {
                    if (i == index)
                    {
                        FindIDOut = AIRecord.GetByIndex(i).Record_ID.Value;
                        return FindIDOut;
                    }
                }

                return FindIDOut;
            }

            /// <summary>
            /// Confirms that the ID exists with FindIndex, then reads the map by the record ID. It
            /// returns null when no record has that ID.
            /// </summary>
            public AdditionalInterestRecord GetAIRecord(int record_ID)
            {
                int k = FindIndex(record_ID);
                if (k >= 0 && k < AIRecord.Count)
                    return AIRecord[record_ID];
                else
                    return null;
            }

            /// <summary>
            /// The ID is assigned after Add, so the new record takes part in the maximum search.
            /// </summary>
            public AdditionalInterestRecord AddRecord()
            {
                AdditionalInterestRecord AR = AIRecord.Add();
                AR.Record_ID.Value = GetNextRecordID();
                return AR;
            }

            /// <summary>
            /// Removes by key; the other records keep their IDs.
            /// </summary>
            public void DeleteAIRecord(int record_ID)
            {
                AIRecord.RemoveByKey(record_ID);
            }

            public class Meta : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>.Meta
            {
                public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta AIRecord = new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta(new AdditionalInterestRecord.Meta(), 0, 0);
            }

            /// <summary>
            /// One additional interest. Interest holds role labels such as "Loss Payee", which the
            /// form builders match to field suffixes.
            /// </summary>
            public class AdditionalInterestRecord : ComplexTag<AdditionalInterests.AdditionalInterestRecord, AdditionalInterests.AdditionalInterestRecord.Meta>, IIdentifiedTag<int>
            {
                public IntegerTag Record_ID;

                public BaseAddress Address;

                public StringTag Name;
                public StringTag Name2;

                public StringTag LoanNumber;

                [DefaultSize(0)]
                public ArrayTag<StringTag, StringTag.Meta> Interest;

                public BooleanTag CertificationRequired;

                /// <summary>
                /// Appends a new element and sets its text; duplicates are not checked.
                /// </summary>
                public void AddInterest(string value)
                {
                    Interest.Add().Value = value;
                }

                /// <summary>
                /// Checks membership through ArrayHelpers.Contains.
                /// </summary>
                public bool ContainsInterest(string value)
                {
                    return ArrayHelpers.Contains(Interest, value);
                }

                public int Key { get { return Record_ID.Value; } }
                object IIdentifiedTag.Key { get { return this.Key; } }

                public class Meta : ComplexTag<AdditionalInterests.AdditionalInterestRecord, AdditionalInterests.AdditionalInterestRecord.Meta>.Meta
                {
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();

                    public BaseAddress.Meta Address = new BaseAddress.Meta();

                    public StringTag.Meta Name = new StringTag.Meta();
                    public StringTag.Meta Name2 = new StringTag.Meta();

                    public StringTag.Meta LoanNumber = new StringTag.Meta();

                    public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);

                    public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
                }
            }
        }



        //
        // DTF-802
        //

        public static class DTF802
        {
            /// <summary>
            /// One static tag created when DTF802 is initialized and shared by every caller, so
            /// values set on it persist between uses.
            /// </summary>
            public static DTF802Tag Tag = TagFactory<DTF802Tag>.Create(new DTF802Tag.Meta());

            public class DTF802Tag : ComplexTag<DTF802.DTF802Tag, DTF802.DTF802Tag.Meta>
            {
                public BasePersonName Purchaser;
                public BaseAddress PurchaserAddress;
                public StringTag PurchaserSSN;

                public VehicleModelTag VehicleItem;

                public DataTag DataTagItem;

                /// <summary>
                /// A vehicle counts only when it exists and has both a make and a model. This gates
                /// the vehicle, relationship and transaction-type sections.
                /// </summary>
                bool IsVehicle()
                {
                    return (VehicleItem != null) && (VehicleItem.Make.Value != "") && (VehicleItem.Model.Value != "");
                }

                #region ### GetPDFValues() ###
                /// <summary>
                /// Public entry point; builds a new map on each call.
                /// </summary>
                public Dictionary<string, string> GetPDFValues()
                {
                    return SetPDFValues();
                }

                Dictionary<string, string> SetPDFValues()
                {
                    Dictionary<string, string> pdf = new Dictionary<string, string>();

                    //### Purchaser
                    #region ### Purchaser ###

                    if (!Purchaser.IsEmpty())
                    {
                        // The purchaser block is written only when the purchaser name is not
                        // empty, and its address is read without its own check.
                        pdf.Add("Purchaser.Name", Purchaser.GetPersonNameFull());
                        pdf.Add("Purchaser.Address", PurchaserAddress.GetAddress());
                        pdf.Add("Purchaser.City", PurchaserAddress.City.Value);
                        pdf.Add("Purchaser.County", PurchaserAddress.County.Value);

                        // The state is split into two single-letter boxes. Substring needs at
                        // least two characters and throws ArgumentOutOfRangeException on a shorter
                        // state.
                        pdf.Add("Purchaser.State[1]", PurchaserAddress.State.Value.Substring(0, 1));
                        pdf.Add("Purchaser.State[2]", PurchaserAddress.State.Value.Substring(1, 1));

                        // The ZIP is prepared with PrepareMaskEditZIP and left-padded with spaces
                        // to five characters, then written one character per box. For example,
                        // "1234" becomes " 1234", so Zip[1] is a space and Zip[2] is "1". A longer
                        // value writes more boxes.
                        string zip = PurchaserAddress.ZIP.Value;
                        zip = global::Acord.myF.PrepareMaskEditZIP(zip);
                        zip = zip.PadLeft(5, ' ');
                        for (int i = 1; i <= zip.Length; i++)
                            pdf.Add("Purchaser.Zip[" + i + "]", zip.Substring(i - 1, 1));

                        string ssn = PurchaserSSN.Value;
                        // Dashes and outer spaces are removed before the SSN is split into one box
                        // per character, so "12-3" fills SSN[1] to SSN[3].
                        ssn = ssn.Replace("-", "").Trim();
                        for (int i = 1; i <= ssn.Length; i++)
                            pdf.Add("Purchaser.SSN[" + i + "]", ssn.Substring(i - 1, 1));
                    }

                    #endregion

                    //### Vehicle
                    #region ### Vehicle ###

                    if (IsVehicle())
                    {
                        // With a vehicle, the motor vehicle box and the "other body" box are
                        // always checked, and the body style goes into the other-body text.
                        pdf.Add("MotorVehicle", "X" );

                        pdf.Add("Vehicle.Year", VehicleItem.Year.Value.ToString());
                        pdf.Add("Vehicle.Make", VehicleItem.Make.Value);
                        pdf.Add("Vehicle.Model", VehicleItem.Model.Value);
                        pdf.Add("Vehicle.VIN", VehicleItem.VIN.Value.ToUpper());
                        
                        pdf.Add("OtherBody", "X");
                        pdf.Add("BodyTypeOtherVal", VehicleItem.BodyStyle.Value);
                    }

                    #endregion

                    #region ### Seller
                    // The seller block depends only on the previous owner's name being non-empty.
                    // The Company and IsCompany fields are not read here.
                    if (!DataTagItem.PreviousOwnerItem.Person.IsEmpty())
                    {
                        pdf.Add("Seller.Name", DataTagItem.PreviousOwnerItem.Person.GetPersonNameFull());
                        pdf.Add("Seller.Address", DataTagItem.PreviousOwnerItem.Address.GetAddress());
                        pdf.Add("Seller.City", DataTagItem.PreviousOwnerItem.Address.City.Value);
                        pdf.Add("Seller.County", DataTagItem.PreviousOwnerItem.Address.County.Value);

                        pdf.Add("Seller.State[1]", DataTagItem.PreviousOwnerItem.Address.State.Value.Substring(0, 1));
                        pdf.Add("Seller.State[2]", DataTagItem.PreviousOwnerItem.Address.State.Value.Substring(1, 1));

                        pdf.Add("Seller.EIN", DataTagItem.PreviousOwnerItem.EIN.Value);
                    }
                    #endregion

                    #region ### Transaction ###
                    if (IsVehicle())
                    {
                        // Marks the box for the relationship value; values without a case add no
                        // key. "Other" also writes the free-text relationship.
                        switch (DataTagItem.TransactionItem.Relationship.Value)
                        {
                            case "None":
                                pdf.Add("Relationship.None", "X");
                                break;
                            case "Parent":
                                pdf.Add("Relationship.Parent", "X");
                                break;
                            case "Child":
                                pdf.Add("Relationship.Child", "X");
                                break;
                            case "Stepparent":
                                pdf.Add("Relationship.Stepparent", "X");
                                break;
                            case "Stepchild":
                                pdf.Add("Relationship.Stepchild", "X");
                                break;
                            case "Other":
                                pdf.Add("Relationship.Other", "X");
                                pdf.Add("Relationship.OtherText", DataTagItem.TransactionItem.RelationshipOther.Value);
                                break;
                        }
                    }
                        
                     if (IsVehicle())
                    {
                        // Matches the transaction type against the display texts from the Meta
                        // list and checks one numbered box; values without a case add nothing.
                        switch (DataTagItem.TransactionItem.TransactionType.Value)
                        {
                            case "Gift Motor Vehicle":
                                pdf.Add("Transaction.Type-0", "X");
                                break;
                            case "Purchase Motor Vehicle":
                                pdf.Add("Transaction.Type-1", "X");
                                break;
                            case "Gift Other Vehicle":
                                pdf.Add("Transaction.Type-2", "X");
                                break;
                            case "Purchase Other Vehicle":
                                pdf.Add("Transaction.Type-3", "X");
                                break;
                            case "None":
                                pdf.Add("Transaction.Type-None", "X");
                                break;
                        }
                    }

                    // The transaction date is split into zero-padded month and day plus a
                    // four-digit year, so month 3 day 7 gives "03" and "07".
                    if (!DataTagItem.TransactionItem.TransactionDate.Null)
                    {
                        pdf.Add("Transaction.Date-MM",
                            DataTagItem.TransactionItem.TransactionDate.Value.Value.Month.ToString().PadLeft(2, '0'));
                        pdf.Add("Transaction.Date-DD",
                            DataTagItem.TransactionItem.TransactionDate.Value.Value.Day.ToString().PadLeft(2, '0'));
                        pdf.Add("Transaction.Date-YYYY",
                            DataTagItem.TransactionItem.TransactionDate.Value.Value.Year.ToString());
                    }
                    #endregion

                    #region ### Price ###
                    // Price and tax are written only when positive. Sales tax is formatted through
                    // ToStringEx with an argument of 2.
                    if (DataTagItem.PurchasePrice.Value > 0)
                        pdf.Add("PurchasePrice", DataTagItem.PurchasePrice.ToStringEx());
                    if (DataTagItem.SalesTax.Value > 0)
                        pdf.Add("SalesTax", DataTagItem.SalesTax.ToStringEx(2));
                    #endregion

                    return pdf;
                }
                #endregion

                /// <summary>
                /// Only the exact code "NY" returns true.
                /// </summary>
                public static bool IsAvailableState(string state)
                {
                    switch (state)
                    {
                        case "NY":
                            return true;
                        default:
                            return false;
                    }
                }

                #region ### Meta ###
                /// <summary>
                /// Declared with new to hide the inherited nested Meta name.
                /// </summary>
                public new class Meta : ComplexTag<PersonalAuto.DTF802.DTF802Tag, PersonalAuto.DTF802.DTF802Tag.Meta>.Meta
                {
                    public BasePersonName.Meta Purchaser = new BasePersonName.Meta();
                    public StringTag.Meta PurchaserSSN = new StringTag.Meta();
                    public BaseAddress.Meta PurchaserAddress = new BaseAddress.Meta();

                    public VehicleModelTag.Meta VehicleItem = new VehicleModelTag.Meta();
                    public DataTag.Meta DataTagItem = new DataTag.Meta();
                    
                }
                #endregion

                #region ### DataTag ###
                /// <summary>
                /// Extra form data: previous owner, transaction details, price and tax.
                /// </summary>
                public class DataTag : ComplexTag<DTF802.DTF802Tag.DataTag, DTF802.DTF802Tag.DataTag.Meta>
                {
                    public PreviousOwner PreviousOwnerItem;
                    public Transaction TransactionItem;

                    public CurrencyTag PurchasePrice;
                    public CurrencyTag SalesTax;

                    #region ### Meta ###
                    public new class Meta : ComplexTag<DTF802.DTF802Tag.DataTag, DTF802.DTF802Tag.DataTag.Meta>.Meta
                    {
                        public PreviousOwner.Meta PreviousOwnerItem = new PreviousOwner.Meta();
                        public Transaction.Meta TransactionItem = new Transaction.Meta();
                        public CurrencyTag.Meta PurchasePrice = new CurrencyTag.Meta();
                        public CurrencyTag.Meta SalesTax = new CurrencyTag.Meta();
                    }
                    #endregion

                    public class PreviousOwner : ComplexTag<DTF802.DTF802Tag.DataTag.PreviousOwner, DTF802.DTF802Tag.DataTag.PreviousOwner.Meta>
                    {
                        public BasePersonName Person;
                        public StringTag Company;
                        public BooleanTag IsCompany;
                        public BaseAddress Address;
                        public StringTag EIN;

                        public class Meta : ComplexTag<DTF802.DTF802Tag.DataTag.PreviousOwner, DTF802.DTF802Tag.DataTag.PreviousOwner.Meta>.Meta
                        {
                            public BasePersonName.Meta Person = new BasePersonName.Meta();
                            public StringTag.Meta Company = new StringTag.Meta();
                            public BooleanTag.Meta IsCompany = new BooleanTag.Meta();
                            public BaseAddress.Meta Address = new BaseAddress.Meta();
                            public StringTag.Meta EIN = new StringTag.Meta();
                        }
                    }

                    public class Transaction : ComplexTag<DTF802.DTF802Tag.DataTag.Transaction, DTF802.DTF802Tag.DataTag.Transaction.Meta>
                    {
                        [NullByDefault]
                        public DateTimeTag TransactionDate;
                        public EnumTag Relationship;
                        public StringTag RelationshipOther;
                        public EnumTag TransactionType;

                        /// <summary>
                        /// Creates a fresh Meta only to read the relationship choices defined in
                        /// its constructor.
                        /// </summary>
                        public static List<string> GetRelationshipList()
                        {
                            return new Meta().Relationship.Values;
                        }

                        public class Meta : ComplexTag<DTF802.DTF802Tag.DataTag.Transaction, DTF802.DTF802Tag.DataTag.Transaction.Meta>.Meta
                        {
                            public DateTimeTag.Meta TransactionDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
                            public EnumTag.Meta Relationship = new EnumTag.Meta();
                            public StringTag.Meta RelationshipOther = new StringTag.Meta();
                            public EnumTag.Meta TransactionType = new EnumTag.Meta();

                            public Meta()
                            {
                                // MakePairs reads the array as key, text pairs; the relationship
                                // defaults to "None".
                                Relationship.SetItems(StringHelpers.MakePairs(new string[]
                                {
                                    "None", "None",
                                    "Spouse", "Spouse",
                                    "Parent", "Parent",
                                    "Child", "Child",
                                    "Stepparent", "Stepparent",
                                    "Stepchild", "Stepchild",
                                    "Other", "Other"
                                }));
                                Relationship.DefaultValue = "None";

                                // Keys have no spaces while texts do; the form builder compares
                                // against the texts.
                                TransactionType.SetItems(StringHelpers.MakePairs(new string[]
                                {
                                    "None", "None",
                                    "GiftMotorVehicle", "Gift Motor Vehicle",
                                    "PurchaseMotorVehicle", "Purchase Motor Vehicle",
                                    "GiftOtherVehicle", "Gift Other Vehicle",
                                    "PurchaseOtherVehicle", "Purchase Other Vehicle"
                                }));
                                TransactionType.DefaultValue = "None";
                            }
                        }
                    }
                }
                #endregion
            }
        }

        // MV-82

        public static class MV82
        {
            /// <summary>
            /// One static tag created when MV82 is initialized and shared by all callers.
            /// </summary>
            public static MV82Tag Tag = TagFactory<MV82Tag>.Create(new MV82Tag.Meta());

            public class MV82Tag : ComplexTag<PersonalAuto.MV82.MV82Tag,PersonalAuto.MV82.MV82Tag.Meta>
            {
                public Insured Insured;
                public Drivers.DriverRecord MainDriver;
                public Vehicles.VehicleRecord MainVehicle;

                public DataTag DataTagItem;

                /// <summary>
                /// Requires a main vehicle with both make and model. It gates the applicant
                /// address, the sex box, the vehicle section and the power type.
                /// </summary>
                bool IsVehicle()
                {
                    return (MainVehicle != null) && (MainVehicle.VehicleTag.Vehicle.Model.Make.Value != "") && (MainVehicle.VehicleTag.Vehicle.Model.Model.Value != "");
                }

                #region ### GetPDFValues() ###
                /// <summary>
                /// Public entry point; builds a new map on each call.
                /// </summary>
                public Dictionary<string, string> GetPDFValues()
                {
                    return SetPDFValues();
                }

                Dictionary<string, string> SetPDFValues()
                {
                    Dictionary<string, string> pdf = new Dictionary<string, string>();
                    
                    //### Who is applying for registration
                    #region ### Who is applying for registration
                    
                    pdf.Add("InsuredName", this.Insured.Person.Name.GetPersonNameFull());
                    // The phone is written as exchange, dash and short number; a non-empty
                    // extension is added as " ext. " plus the extension.
                    pdf.Add("Applicant.AreaCode", this.Insured.Person.PrimaryPhone.AreaCode);
                    pdf.Add("Applicant.Phone", this.Insured.Person.PrimaryPhone.Exchange + "-" +
                        this.Insured.Person.PrimaryPhone.ShortNumber);

                    if (this.Insured.Person.PrimaryPhone.Extension.Length > 0)
                        pdf["Applicant.Phone"] += " ext. " + this.Insured.Person.PrimaryPhone.Extension;

                    //### Applicant
                    if (IsVehicle())
                    {
                        // If the mailing address is the same, the home address fills the Applicant
                        // fields. Otherwise the mailing address fills them and the home address
                        // fills the Live fields. Both states need at least two characters for the
                        // Substring split.
                        if (!this.Insured.Person.IsMailingAddressDifferent.Value)
                        {
                            pdf.Add("Applicant.Addr", this.Insured.Person.Address.GetAddress());
                            pdf.Add("Applicant.City", this.Insured.Person.Address.City.Value);
                            pdf.Add("Applicant.State[1]", this.Insured.Person.Address.State.Value.Substring(0, 1));
                            pdf.Add("Applicant.State[2]", this.Insured.Person.Address.State.Value.Substring(1, 1));
                            pdf.Add("Applicant.Zip", global::Acord.myF.PrepareMaskEditZIP(this.Insured.Person.Address.ZIP.Value));
                            pdf.Add("Applicant.County", this.Insured.Person.Address.County.Value);
                        }
                        else
                        {
                            BaseAddress ba = this.Insured.Person.GetMailingAddress();
                            pdf.Add("Applicant.Addr", ba.GetAddress());
                            pdf.Add("Applicant.City", ba.City.Value);
                            pdf.Add("Applicant.State[1]", ba.State.Value.Substring(0, 1));
                            pdf.Add("Applicant.State[2]", ba.State.Value.Substring(1, 1));
                            pdf.Add("Applicant.Zip", global::Acord.myF.PrepareMaskEditZIP(ba.ZIP.Value));
                            pdf.Add("Applicant.County", ba.County.Value);

                            pdf.Add("Applicant.LiveAddr", this.Insured.Person.Address.Address1.Value);
                            pdf.Add("Applicant.LiveApt", this.Insured.Person.Address.Address2.Value);
                            pdf.Add("Applicant.LiveCity", this.Insured.Person.Address.City.Value);
                            pdf.Add("Applicant.LiveState[1]", this.Insured.Person.Address.State.Value.Substring(0, 1));
                            pdf.Add("Applicant.LiveState[2]", this.Insured.Person.Address.State.Value.Substring(1, 1));
                            pdf.Add("Applicant.LiveZip", global::Acord.myF.PrepareMaskEditZIP(this.Insured.Person.Address.ZIP.Value));
                            pdf.Add("Applicant.LiveCounty", this.Insured.Person.Address.County.Value);
                        }
                    }
                    #endregion

                    //### Drivers
                    if (MainDriver != null)
                    {
                        // Driver fields come from the main driver only and are skipped when
                        // MainDriver is null.
                        DriverTag driver = MainDriver.DriverTag.Driver;

                        string license = driver.License.Number.Value;
                        // Dashes are removed and each remaining character fills one CID box in
                        // order.
                        license = System.Text.RegularExpressions.Regex.Replace(license, "[-]", "");
                        for (int i = 1; i <= license.Length; i++)
                            pdf.Add("Applicant.CID[" + i + "]", license.Substring(i - 1, 1));

                        // The name is written last, first, middle, separated by single spaces.
                        pdf.Add("Applicant.Name", driver.Person.LastName.Value + " " +
                            driver.Person.FirstName.Value + " " +
                            driver.Person.MiddleName.Value);

                        if (!driver.Person.DateOfBirth.Null)
                        {
                            // The birth date as MMddyyyy fills eight single-digit boxes, Birth[1]
                            // to Birth[8].
                            String birth = driver.Person.DateOfBirth.Value.ToString("MMddyyyy");
                            for (int i = 1; i <= birth.Length; i++)
                                pdf.Add("Applicant.Birth[" + i + "]", birth.Substring(i - 1, 1));
                        }

                        // The sex box depends on IsVehicle as well as on a main driver.
                        if (IsVehicle())
                            pdf.Add("Applicant." + (driver.Person.IsMale() ? "SexM" : "SexF"), "X");
                    }
                    
                    //### Vehicle
                    if (IsVehicle())
                    {
                        pdf.Add("Vehicle.Year", MainVehicle.VehicleTag.Vehicle.Model.Year.Value.ToString ());
                        pdf.Add("Vehicle.Make", MainVehicle.VehicleTag.Vehicle.Model.Make.Value);
                        pdf.Add("Vehicle.Model", MainVehicle.VehicleTag.Vehicle.Model.Model.Value);
                        pdf.Add("Vehicle.VIN", MainVehicle.VehicleTag.Vehicle.Model.VIN.Value.ToUpper());

                        pdf.Add("OtherBody", "X");
                        pdf.Add("BodyTypeOtherVal", MainVehicle.VehicleTag.Vehicle.Model.BodyStyle.Value);

                        // New or used status and leased status pick exactly one of four boxes. New
                        // and not leased gives New, new and leased or "Both" gives LeasedNew, used
                        // and not leased gives Used, and used and leased or "Both" gives
                        // LeasedUsed. The type is compared to the capitalized values "Leased" and
                        // "Both".
                        if (MainVehicle.VehicleTag.IsNew.Value
                            && MainVehicle.VehicleTag.LeasedFinanced.Type.Value != "Leased"
                            && MainVehicle.VehicleTag.LeasedFinanced.Type.Value != "Both")
                        {
                            pdf.Add("Vehicle.New", "X");
                        }
                        if (MainVehicle.VehicleTag.IsNew.Value)
                        {
                            if (MainVehicle.VehicleTag.LeasedFinanced.Type.Value == "Leased"
                            || MainVehicle.VehicleTag.LeasedFinanced.Type.Value == "Both")
                            {
                                pdf.Add("Vehicle.LeasedNew", "X");
                            }
                        }

                        if (MainVehicle.VehicleTag.IsNew.Value == false
                            && MainVehicle.VehicleTag.LeasedFinanced.Type.Value != "Leased"
                            && MainVehicle.VehicleTag.LeasedFinanced.Type.Value != "Both")
                        {
                            pdf.Add("Vehicle.Used", "X");
                        }
                        if (MainVehicle.VehicleTag.IsNew.Value == false)
                        {
                            if (MainVehicle.VehicleTag.LeasedFinanced.Type.Value == "Leased"
                            || MainVehicle.VehicleTag.LeasedFinanced.Type.Value == "Both")
                            {
                                pdf.Add("Vehicle.LeasedUsed", "X");
                            }
                        }
                    }

                    //### Owner
                    if (DataTagItem.IsOwnerDifferent.Value == true)
                    {
                        // Owner fields are filled only when the owner is marked as different from
                        // the applicant; the license loses its dashes and fills one CID box per
                        // character.
                        pdf.Add("Owner.Name", DataTagItem.VehicleOwnerItem.Person.GetPersonNameFull());
                        pdf.Add("Owner.Addr", DataTagItem.VehicleOwnerItem.Address.GetAddress());
                        pdf.Add("Owner.City", DataTagItem.VehicleOwnerItem.Address.City.Value);
                        pdf.Add("Owner.State[1]", DataTagItem.VehicleOwnerItem.Address.State.Value.Substring(0, 1));
                        pdf.Add("Owner.State[2]", DataTagItem.VehicleOwnerItem.Address.State.Value.Substring(1, 1));
                        pdf.Add("Owner.Zip", global::Acord.myF.PrepareMaskEditZIP(DataTagItem.VehicleOwnerItem.Address.ZIP.Value));
                        pdf.Add("Owner.County", DataTagItem.VehicleOwnerItem.Address.County.Value);

                        string license = DataTagItem.VehicleOwnerItem.DriverLicenseNumber.Value;
                        license = System.Text.RegularExpressions.Regex.Replace(license, "[-]", "");
                        for (int i = 1; i <= license.Length; i++)
                            pdf.Add("Owner.CID[" + i + "]", license.Substring(i - 1, 1));
                    }
                    
                    // Checks the box for the action key. Renew, Replace, Transfer, Change and
                    // LeaseBuyOut also copy ActionDescription into their own text field. Register,
                    // ChangeTitle and TitleOnly check only the box, and an unknown key writes
                    // nothing.
                    switch (DataTagItem.ActionItem.ActionType.EnumKey)
                    {
                        #region ### Action Register
                        case "Register":
                            pdf.Add("Action.Register", "X");
                            break;
                        #endregion
                        #region ### Action Renew
                        case "Renew":
                            pdf.Add("Action.Renew", "X");
                            pdf.Add("Action.RenewNumber", DataTagItem.ActionItem.ActionDescription.Value);
                            break;
                        #endregion
                        #region ### Action Replace
                        case "Replace":
                            pdf.Add("Action.Replace", "X");
                            pdf.Add("Action.ReplaceLostItems", DataTagItem.ActionItem.ActionDescription.Value);
                            break;
                        #endregion
                        #region ### Action Transfer
                        case "Transfer":
                            pdf.Add("Action.Transfer", "X");
                            pdf.Add("Action.TransferNumber", DataTagItem.ActionItem.ActionDescription.Value);
                            break;
                        #endregion
                        #region ### Action Change
                        case "Change":
                            pdf.Add("Action.Change", "X");
                            pdf.Add("Action.ChangeNumber", DataTagItem.ActionItem.ActionDescription.Value);
                            break;
                        #endregion
                        #region ### Action ChangeTitle
                        case "ChangeTitle":
                            pdf.Add("Action.ChangeTitle", "X");
                            break;
                        #endregion
                        #region ### Action TitleOnly
                        case "TitleOnly":
                            pdf.Add("Action.TitleOnly", "X");
                            break;
                        #endregion
                        #region ### Action LeaseBuyOut
                        case "LeaseBuyOut":
                            pdf.Add("Action.LeaseBuyOut", "X");
                            pdf.Add("Action.LeaseBuyOutNumber", DataTagItem.ActionItem.ActionDescription.Value );
                            break;
                        #endregion
                    }
                    
                    // Color is always written, even when empty.
                    pdf.Add("Color", DataTagItem.Color.Value);

                    // Cylinders are written only when a value is chosen; odometer only when
                    // positive.
                    if (DataTagItem.Cylinders.Value != "")
                        pdf.Add("Cylinders", DataTagItem.Cylinders.Value);

                    if (DataTagItem.Odometer.Value > 0)
                        pdf.Add("Odometer", DataTagItem.Odometer.ToStringEx());

                    if (IsVehicle())
                    {
                        // Checks the box for the power type by exact value; the default "None"
                        // checks PowerNone.
                        switch (DataTagItem.PowerType.Value)
                        {
                            case "Gas":
                                pdf.Add("PowerGas", "X");
                                break;
                            case "Diesel":
                                pdf.Add("PowerDiesel", "X");
                                break;
                            case "Electric":
                                pdf.Add("PowerElectric", "X");
                                break;
                            case "Flex":
                                pdf.Add("PowerFlex", "X");
                                break;
                            case "CNG":
                                pdf.Add("PowerCNG", "X");
                                break;
                            case "Propane":
                                pdf.Add("PowerPropane", "X");
                                break;
                            case "None":
                                pdf.Add("PowerNone", "X");
                                break;
                        }
                    }

                    return pdf;
                }
                #endregion

                /// <summary>
                /// Only the exact code "NY" returns true.
                /// </summary>
                public static bool IsAvailableState(string state)
                {
                    switch (state)
                    {
                        case "NY":
                            return true;
                        default:
                            return false;
                    }
                }

                /// <summary>
                /// Declared with new to hide the inherited nested Meta name.
                /// </summary>
                public new class Meta : ComplexTag<PersonalAuto.MV82.MV82Tag, PersonalAuto.MV82.MV82Tag.Meta>.Meta
                {
                    public Insured.Meta Insured = new Insured.Meta();
                    public Drivers.DriverRecord.Meta MainDriver = new Drivers.DriverRecord.Meta();
                    public Vehicles.VehicleRecord.Meta MainVehicle = new Vehicles.VehicleRecord.Meta();

                    public DataTag.Meta DataTagItem = new DataTag.Meta();

                }

                /// <summary>
                /// Extra registration data: action, owner details, color, power type, odometer and
                /// cylinders.
                /// </summary>
                public class DataTag : ComplexTag<MV82.MV82Tag.DataTag, MV82.MV82Tag.DataTag.Meta>
                {
                    public Action ActionItem;

                    [NullByDefault]
                    public BooleanTag IsCorporation;
                    public BooleanTag IsOwnerDifferent;
                    public VehicleOwner VehicleOwnerItem;

                    public StringTag Color;

                    public EnumTag PowerType;
                    public IntegerTag Odometer;
                    public EnumTag Cylinders;

                    /// <summary>
                    /// Reads the choices from a fresh Meta, which sets them in its constructor.
                    /// </summary>
                    public static List<string> GetPowerTypeList()
                    {
                        return new Meta().PowerType.Values;
                    }

                    public static List<string> GetCylindersList()
                    {
                        return new Meta().Cylinders.Values;
                    }

                    #region ### Meta ###
                    public new class Meta : ComplexTag<MV82.MV82Tag.DataTag, MV82.MV82Tag.DataTag.Meta>.Meta
                    {
                        public Action.Meta ActionItem = new Action.Meta();
                        public BooleanTag.Meta IsCorporation = new BooleanTag.Meta();
                        public BooleanTag.Meta IsOwnerDifferent = new BooleanTag.Meta();
                        public VehicleOwner.Meta VehicleOwnerItem = new VehicleOwner.Meta();
                        public StringTag.Meta Color = new StringTag.Meta();

                        public EnumTag.Meta PowerType = new EnumTag.Meta();
                        public IntegerTag.Meta Odometer = new IntegerTag.Meta();
                        public EnumTag.Meta Cylinders = new EnumTag.Meta();

                        /// <summary>
                        /// Power type choices with a default of "None"; cylinder choices are set
                        /// with no default value.
                        /// </summary>
                        public Meta()
                        {
                            PowerType.SetItems(StringHelpers.MakePairs(new string[]
                            {
                                "None", "None",
                                "Gas", "Gas",
                                "Diesel", "Diesel",
                                "Electric", "Electric",
                                "Flex", "Flex",
                                "CNG", "CNG",
                                "Propane", "Propane"
                            }));
                            PowerType.DefaultValue = "None";

                            Cylinders.SetItems(StringHelpers.MakePairs(new string[]
                            {
                                "2", "2",
                                "3", "3",
                                "4", "4",
                                "5", "5",
                                "6", "6",
                                "8", "8",
                                "9", "9",
                                "10", "10",
                                "12", "12"
                            }));
                        }
                    }
                    #endregion

                    /// <summary>
                    /// The registration action chosen, plus a free-text description that only some
                    /// actions copy to the form.
                    /// </summary>
                    public class Action : ComplexTag<MV82.MV82Tag.DataTag.Action, MV82.MV82Tag.DataTag.Action.Meta>
                    {
                        public EnumTag ActionType;
                        public StringTag ActionDescription;

                        public static List<string> GetActionTypeList()
                        {
                            return new Meta().ActionType.Values;
                        }

                        public class Meta : ComplexTag<MV82.MV82Tag.DataTag.Action, MV82.MV82Tag.DataTag.Action.Meta>.Meta
                        {
                            public EnumTag.Meta ActionType = new EnumTag.Meta();
                            public StringTag.Meta ActionDescription = new StringTag.Meta();

                            public Meta()
                            {
                                // Keys are what the form builder switches on; the longer texts are
                                // the display descriptions.
                                ActionType.SetItems(StringHelpers.MakePairs(new string[]
                                {
                                    "Register", "Register this vehicle for the first time",
                                    "Renew", "Renew plate number",
                                    "Replace", "Replace lost registration items",
                                    "Transfer", "Transfer plate number",
                                    "Change", "Change registration for plate number",
                                    "ChangeTitle", "Change a title",
                                    "TitleOnly", "Title only for a 1973 or newer vehicle",
                                    "LeaseBuyOut", "Lease buy-out plate number"
                                }));
                            }
                        }
                    }

                    /// <summary>
                    /// Owner details used when the owner differs from the applicant; the builder
                    /// reads the name, address and license number.
                    /// </summary>
                    public class VehicleOwner : ComplexTag<MV82.MV82Tag.DataTag.VehicleOwner, MV82.MV82Tag.DataTag.VehicleOwner.Meta>
                    {
                        public BasePersonName Person;
                        public StringTag Company;
                        public BooleanTag IsCompany;
                        public BaseAddress Address;
                        public PhoneTag Phone;
                        [NullByDefault]
                        public DateTimeTag DOB;
                        public StringTag DriverLicenseNumber;

                        public class Meta : ComplexTag<MV82.MV82Tag.DataTag.VehicleOwner, MV82.MV82Tag.DataTag.VehicleOwner.Meta>.Meta
                        {
                            public BasePersonName.Meta Person = new BasePersonName.Meta();
                            public StringTag.Meta Company = new StringTag.Meta();
                            public BooleanTag.Meta IsCompany = new BooleanTag.Meta();
                            public BaseAddress.Meta Address = new BaseAddress.Meta();
                            public PhoneTag.Meta Phone = new PhoneTag.Meta();
                            public DateTimeTag.Meta DOB = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
                            public StringTag.Meta DriverLicenseNumber = new StringTag.Meta();
                        }
                    }
                }
            }
        }
    }
}
