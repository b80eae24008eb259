/*
 * Turns a commercial auto policy's tag tree into string-keyed field maps for filling ACORD PDF
 * forms, and holds the data for the ACORD 50, DTF-802 and MV82 forms. CommercialAuto keeps the
 * policy dates and number, a driver list, a vehicle list and coverages. Its Get... methods walk
 * DriversList and VehiclesList in enumeration order and give each record a zero-based
 * [INDEX-A163-n] or [INDEX-A129-n] key suffix plus a one-based printed number; a field is written
 * only when its source value passes its check. The capped builder sets Attached163 or Attached129
 * for records past its capacity, and the Additional... builders resume at a start position with
 * the suffixes restarted. Acord50, DTF802 and MV82 each expose one static Tag built at type
 * initialization, whose GetPDFValues maps that tag's own fields; nested Meta constructors set the
 * enum choices that those mappings' switches compare against.
 */
using System;
using System.Collections.Generic;

using USD.Common;
using OBTEDEX.Tags;

using Acord;
using Acord.ExtensionMethods;

using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.Insured;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    /********************************************/
    #region CommercialAuto
    /********************************************/

    public class CommercialAuto : ComplexTag<CommercialAuto, CommercialAuto.Meta>
    {
        /// <summary>
        /// Policy header values, copied as they are into the Policy.* keys; assigning them into the
        /// dictionary depends on the tag converting implicitly to string.
        /// </summary>
        public StringTag EffectiveDate;
        public StringTag ExpirationDate;
        public StringTag PolicyNumber;

        /// <summary>
        /// Obsolete with error set to true turns any compiled reference into a build error, so
        /// callers must use DriversList; the TagMovedTo attribute carries that new field name.
        /// </summary>
        [Obsolete("Moved to DriversList.", true)]
        [TagMovedTo("DriversList")]
        public Drivers m_Drivers;

        [Obsolete("Moved to VehiclesList.", true)]
        [TagMovedTo("VehiclesList")]
        public Vehicles m_Vehicles;

        /// <summary>
        /// Driver and vehicle collections read by every builder below. Each wraps an inner list of
        /// the same name (DriversList.DriversList), and the enumeration order of that list fixes
        /// the printed driver and vehicle numbers.
        /// </summary>
        public Drivers DriversList;
        public Vehicles VehiclesList;
        public Truckers TruckersItem;

        /// <summary>
        /// Same pattern as m_Drivers: the old field survives only as a compile-time error, and the
        /// live data sits in Coverages just below.
        /// </summary>
        [TagMovedTo("Coverages")]
        [Obsolete("Coverages", true)]
        public CommercialAutoCoverages m_Coverages;
        public CommercialAutoCoverages Coverages;

        /// <summary>
        /// Kept only so any reference fails to compile; unlike the fields above, its attribute
        /// names no replacement field.
        /// </summary>
        [Obsolete("Removed.", true)]
        [TagRemovedPermanently()]
        public IntegerTag Policy_ID;

        #region Getters

        /// <summary>
        /// Meta counterpart whose field names match the data fields one for one. The live entries
        /// are created eagerly with new Meta instances, while the obsolete entries stay unassigned
        /// and marked as errors so they cannot be used.
        /// </summary>
        public new class Meta : ComplexTag<CommercialAuto, CommercialAuto.Meta>.Meta
        {
            public StringTag.Meta EffectiveDate = new StringTag.Meta();
            public StringTag.Meta ExpirationDate = new StringTag.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();

            [Obsolete("", true)]
            public Drivers.Meta m_Drivers;

            [Obsolete("", true)]
            public Vehicles.Meta m_Vehicles;

            public Drivers.Meta DriversList = new Drivers.Meta();
            public Vehicles.Meta VehiclesList = new Vehicles.Meta();
            public Truckers.Meta TruckersItem = new Truckers.Meta();

            [Obsolete("", true)]
            public CommercialAutoCoverages.Meta m_Coverages;
            public CommercialAutoCoverages.Meta Coverages = new CommercialAutoCoverages.Meta();

            [Obsolete("", true)]
            public IntegerTag.Meta Policy_ID;
        }

        /// <summary>
        /// Returns true for 11 or more vehicle records; an empty list gives false.
        /// </summary>
        public bool IsAcord163()
        {
            return VehiclesList.VehiclesList.Count > 10;
        }

        /// <summary>
        /// Returns true once the driver list exceeds 13, the default driver capacity in
        /// SetPDFValues, so a true result means a default run of that method will set Attached163.
        /// </summary>
        public bool IsAcord163In127()
        {
            return DriversList.DriversList.Count > 13;
        }

        /// <summary>
        /// Returns true once the vehicle list exceeds 4, the default vehicle capacity in
        /// SetPDFValues; with 5 vehicles and BaseVehicleMax of 0, the fifth record sets
        /// Attached129.
        /// </summary>
        public bool IsAcord129()
        {
            return VehiclesList.VehiclesList.Count > 4;
        }

        #endregion

        /// <summary>
        /// Public entry point for the capped driver and vehicle schedule. A max of zero or less
        /// falls back to 13 drivers or 4 vehicles.
        /// </summary>
        public Dictionary<string, string> GetPDFValues(int BaseVehicleMax, int BaseDriverMax)
        {
            return this.SetPDFValues(BaseVehicleMax, BaseDriverMax);
        }

        /// <summary>
        /// Builds one dictionary with the policy header, the capped driver rows and the capped
        /// vehicle rows. Keys are written through the indexer, so a second write to the same key
        /// overwrites silently instead of throwing, and the YearLicensed field depends on that. A
        /// field whose source check fails is left out entirely, so the PDF filler sees no key
        /// rather than an empty string.
        /// </summary>
        private Dictionary<string, string> SetPDFValues(int BaseVehicleMax, int BaseDriverMax)
        {
            Dictionary<string, string> Dic = new Dictionary<string, string>();

            Dic["Policy.EffectiveDate"] = EffectiveDate;
            Dic["Policy.ExpirationDate"] = ExpirationDate;
            Dic["Policy.PolicyNumber"] = PolicyNumber;

            // Driver row capacity: any positive BaseDriverMax is used as given, otherwise 13. For
            // example, 0 or -1 gives 13 and 8 gives 8.
            int DriversToProcess = BaseDriverMax > 0 ? BaseDriverMax : 13;
            // Zero-based position in enumeration order; it advances for every record, including
            // records past the capacity.
            int i = 0;

            foreach (Drivers.DriverRecord DriverTag in DriversList.DriversList)
            {
                // Positions 0 through DriversToProcess-1 are filled. With a capacity of 13 and 15
                // drivers, positions 13 and 14 only set Attached163, which is rewritten with the
                // same X each time.
                if (i <= DriversToProcess - 1)
                {
                    int iDriverIndex = i + 1;
                    // The key suffix is zero-based while Driver.Number is one-based: the first
                    // driver gets suffix [INDEX-A163-0] and number 1.
                    String DriverKey = string.Format(@"[INDEX-A163-{0}]", i);

                    Dic["Driver.Number_" + DriverKey] = iDriverIndex.ToString();

                    Dic["Driver.Name_" + DriverKey] = DriverTag.GetDriverName();

                    // Gender is compared against the exact strings Male and Female; any other
                    // value, including an empty one, leaves Driver.Sex unset.
                    if (DriverTag.DriverTag.Driver.Person.Gender == "Male")
                        Dic["Driver.Sex_" + DriverKey] = "M";

                    if (DriverTag.DriverTag.Driver.Person.Gender == "Female")
                        Dic["Driver.Sex_" + DriverKey] = "F";

                    // Maps the marital status text to a short form code. An unlisted value adds no
                    // key, and a null status does no harm because a C# switch on a null string
                    // matches no case.
                    switch (DriverTag.DriverTag.Driver.Person.MaritalStatus)
                    {
                        case "Single":
                            Dic["Driver.MaritalStatus_" + DriverKey] = "S";
                            break;

                        case "Married":
                            Dic["Driver.MaritalStatus_" + DriverKey] = "M";
                            break;

                        case "Divorced":
                            Dic["Driver.MaritalStatus_" + DriverKey] = "D";
                            break;

                        case "Separated":
                            Dic["Driver.MaritalStatus_" + DriverKey] = "Sp";
                            break;

                        case "Widowed":
                            Dic["Driver.MaritalStatus_" + DriverKey] = "W";
                            break;
                    }

                    // Dates print as MM/dd/yyyy and only when the tag is not null, so a missing
                    // birth date leaves the key absent.
                    if (!DriverTag.DriverTag.Driver.Person.DateOfBirth.Null)
                        Dic["Driver.DateOfBirth_" + DriverKey] = DriverTag.DriverTag.Driver.Person.DateOfBirth.Value.ToString("MM/dd/yyyy");

                    if (!DriverTag.DriverTag.YearsExperience.Null)
                        Dic["Driver.YearsExp_" + DriverKey] = DriverTag.DriverTag.YearsExperience.Value.ToString();

                    // A permit writes PM first. If a license date is also present, the block below
                    // overwrites the same key with a years bucket, so PM remains only when there
                    // is no license date.
                    if (DriverTag.DriverTag.Driver.License.Status.Value == "Permit")
                        Dic["Driver.YearLicensed_" + DriverKey] = "PM";

                    // Uses the driver tag's IsEmptyLicenseDate test, while the other driver
                    // builders check License.Date.Null directly.
                    if (!DriverTag.DriverTag.IsEmptyLicenseDate)
                    {
                        // Buckets the whole number returned by myF.CalculateAge for the license
                        // date: 0 or less gives < 1, 1 gives < 2, 2 gives < 3, and 3 or more
                        // prints the number itself, so 7 prints 7.
                        int iAge = (myF.CalculateAge(DriverTag.DriverTag.Driver.License.Date.Value.Value));
                        if (iAge < 1)
                            Dic["Driver.YearLicensed_" + DriverKey] = "< 1";
                        else if (iAge >= 1 && iAge < 2)
                            Dic["Driver.YearLicensed_" + DriverKey] = "< 2";
                        else if (iAge >= 2 && iAge < 3)
                            Dic["Driver.YearLicensed_" + DriverKey] = "< 3";
                        else
                            Dic["Driver.YearLicensed_" + DriverKey] = iAge.ToString();
                    }

                    // License number and license state are skipped for the not-licensed status
                    // key; any other key, empty included, writes both. The SSN between them is
                    // written with no condition.
                    if (DriverTag.DriverTag.Driver.License.Status.EnumKey != "not-licensed")
                        Dic["Driver.LicNumber_" + DriverKey] = DriverTag.DriverTag.Driver.License.Number.Value;

                    Dic["Driver.SSN_" + DriverKey] = DriverTag.DriverTag.Driver.Person.SSN.Value;

                    if (DriverTag.DriverTag.Driver.License.Status.EnumKey != "not-licensed")
                        Dic["Driver.LicState_" + DriverKey] = States.GetAbbreviation(DriverTag.DriverTag.Driver.License.State.Value);

                    if (!DriverTag.DriverTag.DateOfHire.Null)
                        Dic["Driver.DateOfHire_" + DriverKey] = DriverTag.DriverTag.DateOfHire.Value.ToString("MM/dd/yyyy");

                    // Looks up the driver's Vehicle_ID in this instance's vehicle list. A result
                    // of -1 means no match, and then neither the vehicle number nor the usage
                    // percentage is written, so the two fields appear together or not at all.
                    int i_VN = VehiclesList.FindVehicleNumber(DriverTag.Vehicle_ID);

                    if (i_VN != -1)
                    {
                        Dic["Driver.VehicleNumber_" + DriverKey] = i_VN.ToString();
                        Dic["Driver.PercentageUse_" + DriverKey] = DriverTag.DriverTag.VehicleUsagePercent.Value.ToString();
                    }
                }
                else
                    Dic["Attached163"] = "X";

                i++;
            }
            #region ACORD 129

            // Vehicle row capacity: any positive BaseVehicleMax is used as given, otherwise 4;
            // vehicles past it only set Attached129.
            int Vehicles129Max = BaseVehicleMax > 0 ? BaseVehicleMax : 4;
            int j = 0;

            foreach (Vehicles.VehicleRecord VehicleRec in VehiclesList.VehiclesList)
            {
                // Read before the capacity test, so it is fetched for overflow vehicles too,
                // though it is used only in the filled branch.
                EnhancedVehicleTag VehT = VehicleRec.VehicleTag;

                if (j <= Vehicles129Max - 1)
                {
                    int iVehicleIndex = j + 1;
                    // Same scheme as drivers: suffix [INDEX-A129-j] is zero-based and
                    // Vehicle.Number is j+1.
                    String VehicleKey = string.Format(@"[INDEX-A129-{0}]", j);

                    Dic["Vehicle.Number_" + VehicleKey]   = iVehicleIndex.ToString();
                    Dic["Vehicle.Year_" + VehicleKey]     = VehT.Vehicle.Model.Year.Value.ToString();
                    Dic["Vehicle.Make_" + VehicleKey]     = VehT.Vehicle.Model.Make.Value;
                    Dic["Vehicle.Model_" + VehicleKey]    = VehT.Vehicle.Model.Model.Value;
                    Dic["Vehicle.BodyType_" + VehicleKey] = VehT.Vehicle.Model.BodyStyle.Value;
                    // The VIN is upper-cased before output; year, make, model and body style are
                    // copied as stored.
                    Dic["Vehicle.VIN_" + VehicleKey]      = VehT.Vehicle.Model.VIN.Value.ToUpper();

                    // Marks at most one of the three type checkboxes; an EnumKey outside the
                    // listed three marks none.
                    switch (VehT.Parameters.VehicleType.EnumKey)
                    {
                        case "private-passenger":
                            Dic["Vehicle.VehicleTypePP_" + VehicleKey] = "X";
                            break;

                        case "commercial":
                            Dic["Vehicle.VehicleTypeComm_" + VehicleKey] = "X";
                            break;

                        case "special":
                            Dic["Vehicle.VehicleTypeSpecial_" + VehicleKey] = "X";
                            break;
                    }

                    // Symbol and clamped age in one field, for example symbol 7 on a vehicle aged
                    // three prints 7 / 3; GetSymAge explains the clamping.
                    Dic["Vehicle.SymAge_" + VehicleKey] = GetSymAge(VehT.Symbol.Value, VehT.Vehicle.Model.Year.Value);

                    // A cost new of zero leaves the field out. Otherwise the decimal is converted
                    // with ToIntEx, and its digit string is passed to myF.DollarFieldLeave.
                    if (VehT.Vehicle.CostNew.Value != new Decimal(0))
                        Dic["Vehicle.CostNew_" + VehicleKey] = myF.DollarFieldLeave(VehT.Vehicle.CostNew.Value.ToIntEx().ToString());

                    // The garage location is written both as one combined city-state-zip line and
                    // as separate street, city, state and ZIP fields, so the PDF can use either
                    // set.
                    Dic["Vehicle.GarageAddress_" + VehicleKey] = VehT.GarageLocation.CityStateZip();
                    Dic["Vehicle.GarageAddress.Street_" + VehicleKey] = VehT.GarageLocation.Address();
                    Dic["Vehicle.GarageAddress.City_" + VehicleKey] = VehT.GarageLocation.City.Value;
                    Dic["Vehicle.GarageAddress.State_" + VehicleKey] = VehT.GarageLocation.State.Abbreviated();
                    Dic["Vehicle.GarageAddress.Zip_" + VehicleKey] = myF.PrepareMaskEditZIP(VehT.GarageLocation.Zip.Value);
                    Dic["Vehicle.LicState_" + VehicleKey] = States.GetAbbreviation(VehT.Information.License.State.Value);
                    Dic["Vehicle.TerrCode_" + VehicleKey] = VehT.NYAIPTerritory.AIP.Value;
                    // Gross vehicle weight and gross combined weight share one field; GetGWVGCV
                    // covers the zero cases.
                    Dic["Vehicle.GWVGCV_" + VehicleKey] = GetGWVGCV(VehT.Parameters.GrossVehicleWeight.Value, VehT.Parameters.GrossCombinedWeight.Value);

                    Dic["Vehicle.Class_" + VehicleKey] = VehT.Information.ClassCode.Value;
                    Dic["Vehicle.SIC_" + VehicleKey] = VehT.Information.SecondaryClassCode.Value;

                    // The rating factor appears only when strictly positive, printed to two
                    // decimals by ToStringEx(2); seating capacity likewise appears only above 0.
                    if (VehT.Information.RatingFactor.Value > new Decimal(0))
                        Dic["Vehicle.Factor_" + VehicleKey] = VehT.Information.RatingFactor.ToStringEx(2);

                    if (VehT.Parameters.SeatingCapacity.Value > 0)
                        Dic["Vehicle.SeatCapacity_" + VehicleKey] = VehT.Parameters.SeatingCapacity.Value.ToString();

                    Dic["Vehicle.Radius_" + VehicleKey] = VehT.Information.RadiusOfOperation.EnumKey;
                    Dic["Vehicle.FarthestTerminal_" + VehicleKey] = VehT.Information.FarthestTerminal.Value;

                    // With no braces, the else binds to the nearer if. A null mileage writes
                    // nothing, under 15 marks box -0, and 15 or more marks box -1. Braces around
                    // the whole outer if body keep that meaning; braces around the inner if alone
                    // would move the else onto the null test.
                    if (!VehT.Usage.MilesDrivenToWork.Null)
                        if (VehT.Usage.MilesDrivenToWork.Value < 15)
                            Dic["Vehicle.MilesDrivenWork_" + VehicleKey + "-0"] = "X";

                        else
                            Dic["Vehicle.MilesDrivenWork_" + VehicleKey + "-1"] = "X";

                    // Usage EnumKeys map in list order to box suffixes -0 through -4; an unlisted
                    // key marks nothing.
                    switch (VehT.Usage.Usage.EnumKey)
                    {
                        case "pleasure":
                            Dic["Vehicle.Usage_" + VehicleKey + "-0"] = "X";
                            break;

                        case "farm":
                            Dic["Vehicle.Usage_" + VehicleKey + "-1"] = "X";
                            break;

                        case "commercial":
                            Dic["Vehicle.Usage_" + VehicleKey + "-2"] = "X";
                            break;

                        case "retail":
                            Dic["Vehicle.Usage_" + VehicleKey + "-3"] = "X";
                            break;

                        case "service":
                            Dic["Vehicle.Usage_" + VehicleKey + "-4"] = "X";
                            break;
                    }

                    // Coverage checkboxes use the fixed suffixes -0, -6, -12, -13, -14 and -15 on
                    // the shared Vehicle.Coverages key. Limits are tested for the EnumKey Y, and
                    // deductibles for any value other than None.
                    if (VehT.Coverage.Liability_1.Limit.EnumKey == "Y")
                        Dic["Vehicle.Coverages_" + VehicleKey + "-0"] = "X";

                    if (VehT.Coverage.Towing_1.Limit.EnumKey == "Y")
                        Dic["Vehicle.Coverages_" + VehicleKey + "-6"] = "X";

                    // Any deductible text other than None, an empty string included, marks the
                    // comprehensive box and prints that text as the amount.
                    if (VehT.Coverage.Comprehensive.Deductible.Value != "None")
                    {
                        Dic["Vehicle.Coverages_" + VehicleKey + "-12"] = "X";
                        Dic["Vehicle.CoveragesCompAmount_" + VehicleKey] = VehT.Coverage.Comprehensive.Deductible.Value;
                    }

                    // Collision follows the same rule as comprehensive above, using its own amount
                    // field.
                    if (VehT.Coverage.Collision.Deductible.Value != "None")
                    {
                        Dic["Vehicle.Coverages_" + VehicleKey + "-13"] = "X";
                        Dic["Vehicle.CoveragesCollAmount_" + VehicleKey] = VehT.Coverage.Collision.Deductible.Value;
                    }

                    if (VehT.Coverage.Rental_1.Limit.EnumKey == "Y")
                        Dic["Vehicle.Coverages_" + VehicleKey + "-14"] = "X";

                    if (VehT.Coverage.FullGlass_1.Limit.EnumKey == "Y")
                        Dic["Vehicle.Coverages_" + VehicleKey + "-15"] = "X";

                    // Marks exactly one of the two boxes. Only the text Actual Cash Value selects
                    // ACV; any other value, empty included, marks the stated-amount box and prints
                    // the ACVStated premium, converted with ToIntEx, through myF.DollarFieldLeave.
                    if (VehT.Coverage.ACVStated.Deductible.Value == "Actual Cash Value")
                        Dic["Vehicle.CoveragesACV_" + VehicleKey] = "X";

                    else
                    {
                        Dic["Vehicle.CoveragesSTAMT_" + VehicleKey] = "X";
                        Dic["Vehicle.CoveragesSTAmount_" + VehicleKey] = myF.DollarFieldLeave(VehT.Coverage.ACVStated.Premium.Value.ToIntEx().ToString());
                    }
                }
                else
                    Dic["Attached129"] = "X";

                j++;
            }

            #endregion

            return Dic;
        }

        /// <summary>
        /// Builds driver rows for every driver, with no capacity and no Attached163 marker. Keys
        /// and field rules match the driver part of SetPDFValues except for the license-date test
        /// and the vehicle lookup.
        /// </summary>
        public Dictionary<string, string> GetAcord163PDFValues()
        {
            ArrayTag<Drivers.DriverRecord, Drivers.DriverRecord.Meta> arrayTag =
                this.DriversList.DriversList;
            Dictionary<string, string> Dic =
                new Dictionary<string, string>();
            int i = 0;
            foreach (Drivers.DriverRecord driverRecord in arrayTag)
            {
                int iDriverIndex = i + 1;
                string DriverKey = String.Format(@"[INDEX-A163-{0}]", i);
                Dic[("Driver.Number_" + DriverKey)] = (iDriverIndex).ToString();
                Dic[("Driver.Name_" + DriverKey)] = driverRecord.GetDriverName();
                if (driverRecord.DriverTag.Driver.Person.Gender == "Male")
                    Dic[("Driver.Sex_" + DriverKey)] = "M";
                if (driverRecord.DriverTag.Driver.Person.Gender == "Female")
                    Dic[("Driver.Sex_" + DriverKey)] = "F";
                string maritalStatus = driverRecord.DriverTag.Driver.Person.MaritalStatus;
                // The explicit null check gives the same result as switching on null, which would
                // match no case.
                if (maritalStatus != null)
                {
                    switch (maritalStatus)
                    {
                        case "Single":
                            Dic[("Driver.MaritalStatus_" + DriverKey)] = "S";
                            break;
                        case "Married":
                            Dic[("Driver.MaritalStatus_" + DriverKey)] = "M";
                            break;
                        case "Divorced":
                            Dic[("Driver.MaritalStatus_" + DriverKey)] = "D";
                            break;
                        case "Separated":
                            Dic[("Driver.MaritalStatus_" + DriverKey)] = "Sp";
                            break;
                        case "Widowed":
                            Dic[("Driver.MaritalStatus_" + DriverKey)] = "W";
                            break;
                    }
                }
                if (!driverRecord.DriverTag.Driver.Person.DateOfBirth.Null)
                    Dic[("Driver.DateOfBirth_" + DriverKey)] =
                        driverRecord.DriverTag.Driver.Person.DateOfBirth.Value.ToString("MM/dd/yyyy");
                if (!driverRecord.DriverTag.YearsExperience.Null)
                    Dic[("Driver.YearsExp_" + DriverKey)] = driverRecord.DriverTag.YearsExperience.Value.ToString();
                if (driverRecord.DriverTag.Driver.License.Status.Value == "Permit")
                    Dic[("Driver.YearLicensed_" + DriverKey)] = "PM";
                // Tests License.Date.Null instead of IsEmptyLicenseDate; the bucketing that
                // follows is identical.
                if (!driverRecord.DriverTag.Driver.License.Date.Null)
                {
                    int num = myF.CalculateAge(driverRecord.DriverTag.Driver.License.Date.Value.Value);
                    if (num < 1)
                        Dic[("Driver.YearLicensed_" + DriverKey)] = "< 1";
                    else if (num >= 1 && num < 2)
                        Dic[("Driver.YearLicensed_" + DriverKey)] = "< 2";
                    else if (num >= 2 && num < 3)
                        Dic[("Driver.YearLicensed_" + DriverKey)] = "< 3";
                    else
                        Dic[("Driver.YearLicensed_" + DriverKey)] = num.ToString();
                }
                if (driverRecord.DriverTag.Driver.License.Status.EnumKey != "not-licensed")
                    Dic[("Driver.LicNumber_" + DriverKey)] = driverRecord.DriverTag.Driver.License.Number.Value;
                Dic[("Driver.SSN_" + DriverKey)] = driverRecord.DriverTag.Driver.Person.SSN.Value;
                if (driverRecord.DriverTag.Driver.License.Status.EnumKey != "not-licensed")
                    Dic[("Driver.LicState_" + DriverKey)] =
                        States.GetAbbreviation(driverRecord.DriverTag.Driver.License.State.Value);
                if (!driverRecord.DriverTag.DateOfHire.Null)
                    Dic[("Driver.DateOfHire_" + DriverKey)] =
                        driverRecord.DriverTag.DateOfHire.Value.ToString("MM/dd/yyyy");
                // Looks up the vehicle number in the commercial auto held by
                // Program.App.PolicyCollection, not in this instance's VehiclesList, so the result
                // depends on that shared application state.
                int vehicleNumber =
                    Program.App.PolicyCollection.CommercialAuto.VehiclesList.FindVehicleNumber(
                        driverRecord.Vehicle_ID);
                if (vehicleNumber != -1)
                {
                    Dic[("Driver.VehicleNumber_" + DriverKey)] = vehicleNumber.ToString();
                    Dic[("Driver.PercentageUse_" + DriverKey)] =
                        driverRecord.DriverTag.VehicleUsagePercent.Value.ToString();
                }
                i++;
            }
            return Dic;
        }

        /// <summary>
        /// Builds vehicle rows for every vehicle, with no cap and no Attached129 marker; suffixes
        /// run upward from [INDEX-A129-0], and Vehicle.Number is always one higher.
        /// </summary>
        public Dictionary<string, string> GetAcord129PDFValues()
        {
            ArrayTag<Vehicles.VehicleRecord, Vehicles.VehicleRecord.Meta>
                arrayTag = this.VehiclesList.VehiclesList;
            Dictionary<string, string> Dic = new Dictionary<string, string>();
            int i = 0;
            foreach (Vehicles.VehicleRecord vehicleRecord in arrayTag)
            {
                EnhancedVehicleTag vehicleTag = vehicleRecord.VehicleTag;
                int iVehicleIndex = i + 1;
                string VehicleKey = String.Format(@"[INDEX-A129-{0}]", i);
                Dic[("Vehicle.Number_" + VehicleKey)] = iVehicleIndex.ToString();
                Dic[("Vehicle.Year_" + VehicleKey)] = vehicleTag.Vehicle.Model.Year.Value.ToString();
                Dic[("Vehicle.Make_" + VehicleKey)] = vehicleTag.Vehicle.Model.Make.Value;
                Dic[("Vehicle.Model_" + VehicleKey)] = vehicleTag.Vehicle.Model.Model.Value;
                Dic[("Vehicle.BodyType_" + VehicleKey)] = vehicleTag.Vehicle.Model.BodyStyle.Value;
                Dic[("Vehicle.VIN_" + VehicleKey)] = vehicleTag.Vehicle.Model.VIN.Value.ToUpper();
                switch (vehicleTag.Parameters.VehicleType.EnumKey)
                {
                    case "private-passenger":
                        Dic[("Vehicle.VehicleTypePP_" + VehicleKey)] = "X";
                        break;
                    case "commercial":
                        Dic[("Vehicle.VehicleTypeComm_" + VehicleKey)] = "X";
                        break;
                    case "special":
                        Dic[("Vehicle.VehicleTypeSpecial_" + VehicleKey)] = "X";
                        break;
                }
                Dic[("Vehicle.SymAge_" + VehicleKey)] = GetSymAge(vehicleTag.Symbol.Value, vehicleTag.Vehicle.Model.Year.Value);
                // Comparing the decimal with the int literal 0 promotes the literal to decimal,
                // which is the same test as new Decimal(0) in the other builders.
                if (vehicleTag.Vehicle.CostNew.Value != 0)
                    Dic[("Vehicle.CostNew_" + VehicleKey)] =
                        myF.DollarFieldLeave(vehicleTag.Vehicle.CostNew.Value.ToIntEx().ToString());
                Dic[("Vehicle.GarageAddress_" + VehicleKey)] = vehicleTag.GarageLocation.CityStateZip();
                Dic[("Vehicle.GarageAddress.Street_" + VehicleKey)] = vehicleTag.GarageLocation.Address();
                Dic[("Vehicle.GarageAddress.City_" + VehicleKey)] = vehicleTag.GarageLocation.City.Value;
                Dic[("Vehicle.GarageAddress.State_" + VehicleKey)] =
                    vehicleTag.GarageLocation.State.Abbreviated();
                Dic[("Vehicle.GarageAddress.Zip_" + VehicleKey)] =
                    myF.PrepareMaskEditZIP(vehicleTag.GarageLocation.Zip.Value);
                Dic[("Vehicle.LicState_" + VehicleKey)] =
                    States.GetAbbreviation(vehicleTag.Information.License.State.Value);
                Dic[("Vehicle.TerrCode_" + VehicleKey)] = vehicleTag.NYAIPTerritory.AIP.Value;
                Dic[("Vehicle.GWVGCV_" + VehicleKey)] =
                    GetGWVGCV(vehicleTag.Parameters.GrossVehicleWeight.Value,
                              vehicleTag.Parameters.GrossCombinedWeight.Value);
                Dic[("Vehicle.Class_" + VehicleKey)] = vehicleTag.Information.ClassCode.Value;
                Dic[("Vehicle.SIC_" + VehicleKey)] = vehicleTag.Information.SecondaryClassCode.Value;
                if (vehicleTag.Information.RatingFactor.Value > 0)
                    Dic[("Vehicle.Factor_" + VehicleKey)] = vehicleTag.Information.RatingFactor.ToStringEx(2);
                // Tests != 0, so a negative seating capacity would print here, while SetPDFValues
                // needs a value above 0.
                if (vehicleTag.Parameters.SeatingCapacity.Value != 0)
                    Dic[("Vehicle.SeatCapacity_" + VehicleKey)] =
                        vehicleTag.Parameters.SeatingCapacity.Value.ToString();
                Dic[("Vehicle.Radius_" + VehicleKey)] = vehicleTag.Information.RadiusOfOperation.EnumKey;
                Dic[("Vehicle.FarthestTerminal_" + VehicleKey)] = vehicleTag.Information.FarthestTerminal.Value;
                // Braced form of the mileage split: null writes nothing, under 15 marks -0, and
                // anything else marks -1.
                if (!vehicleTag.Usage.MilesDrivenToWork.Null)
                {
                    if (vehicleTag.Usage.MilesDrivenToWork.Value < 15)
                        Dic[("Vehicle.MilesDrivenWork_" + VehicleKey + "-0")] = "X";
                    else
                        Dic[("Vehicle.MilesDrivenWork_" + VehicleKey + "-1")] = "X";
                }
                switch (vehicleTag.Usage.Usage.EnumKey)
                {
                    case "pleasure":
                        Dic[("Vehicle.Usage_" + VehicleKey + "-0")] = "X";
                        break;
                    case "farm":
                        Dic[("Vehicle.Usage_" + VehicleKey + "-1")] = "X";
                        break;
                    case "commercial":
                        Dic[("Vehicle.Usage_" + VehicleKey + "-2")] = "X";
                        break;
                    case "retail":
                        Dic[("Vehicle.Usage_" + VehicleKey + "-3")] = "X";
                        break;
                    case "service":
                        Dic[("Vehicle.Usage_" + VehicleKey + "-4")] = "X";
                        break;
                }
                if (vehicleTag.Coverage.Liability_1.Limit.EnumKey == "Y")
                    Dic[("Vehicle.Coverages_" + VehicleKey + "-0")] = "X";
                if (vehicleTag.Coverage.Towing_1.Limit.EnumKey == "Y")
                    Dic[("Vehicle.Coverages_" + VehicleKey + "-6")] = "X";
                if (vehicleTag.Coverage.Comprehensive.Deductible.Value != "None")
                {
                    Dic[("Vehicle.Coverages_" + VehicleKey + "-12")] = "X";
                    Dic[("Vehicle.CoveragesCompAmount_" + VehicleKey)] =
                        vehicleTag.Coverage.Comprehensive.Deductible.Value;
                }
                if (vehicleTag.Coverage.Collision.Deductible.Value != "None")
                {
                    Dic[("Vehicle.Coverages_" + VehicleKey + "-13")] = "X";
                    Dic[("Vehicle.CoveragesCollAmount_" + VehicleKey)] =
                        vehicleTag.Coverage.Collision.Deductible.Value;
                }
                if (vehicleTag.Coverage.Rental_1.Limit.EnumKey == "Y")
                    Dic[("Vehicle.Coverages_" + VehicleKey + "-14")] = "X";
                if (vehicleTag.Coverage.FullGlass_1.Limit.EnumKey == "Y")
                    Dic[("Vehicle.Coverages_" + VehicleKey + "-15")] = "X";
                if (vehicleTag.Coverage.ACVStated.Deductible.Value == "Actual Cash Value")
                {
                    Dic[("Vehicle.CoveragesACV_" + VehicleKey)] = "X";
                }
                else
                {
                    Dic[("Vehicle.CoveragesSTAMT_" + VehicleKey)] = "X";
                    Dic[("Vehicle.CoveragesSTAmount_" + VehicleKey)] =
                        myF.DollarFieldLeave(vehicleTag.Coverage.ACVStated.Premium.Value.ToIntEx().ToString());
                }
                i++;
            }
            return Dic;
        }

        #region Additional ACORD 161 and 162 PDF

        /// <summary>
        /// Static holder for a dictionary shared across the whole process. The setter is internal,
        /// so only this assembly can replace it, and the property is null until something assigns
        /// it.
        /// </summary>
        public static class AdditionalDrivers
        {
            public static Dictionary<string, string> PDFValues { get; internal set; }
        }

        /// <summary>
        /// Vehicle counterpart of AdditionalDrivers, with the same shared static lifetime and
        /// internal setter.
        /// </summary>
        public static class AdditionalVehicles
        {
            public static Dictionary<string, string> PDFValues { get; internal set; }
        }

        /// <summary>
        /// Public entry point for driver continuation rows, starting at zero-based list position
        /// startPos.
        /// </summary>
        public Dictionary<string, string> GetAdditionalDriversPDFValues(int startPos)
        {
            return this.SetAdditionalDriversPDFValues(startPos);
        }

        /// <summary>
        /// Skips the first startPos drivers, then fills at most 24 rows. Suffixes restart at
        /// [INDEX-A163-0] while Driver.Number keeps counting: with startPos 13, the fourteenth
        /// driver gets suffix 0 and number 14, and the 38th driver onward is dropped. A startPos at
        /// or past the list length returns an empty dictionary.
        /// </summary>
        private Dictionary<string, string> SetAdditionalDriversPDFValues(int startPos)
        {
            Dictionary<string, string> additionalDriversData = new Dictionary<string, string>();

            // driverPosition counts skipped records only and stops moving once startPos is
            // reached; driversCount counts the rows written.
            int driversCount = 0, driverPosition = 0;

            foreach (Drivers.DriverRecord driver in DriversList.DriversList)
            {
                if (driverPosition < startPos)
                {
                    driverPosition++;
                    continue;
                }
                // Checked before a row is written, so the loop stops at the 25th eligible driver
                // after exactly 24 rows.
                if (driversCount == 24)
                    break;
                // One-based number that continues after the skipped drivers.
                int iDriverIndex = driversCount + 1 + (startPos);
                string driverKey = String.Format(@"[INDEX-A163-{0}]", driversCount);
                additionalDriversData["Driver.Number_" + driverKey] = iDriverIndex.ToString();
                additionalDriversData["Driver.Name_" + driverKey] = driver.GetDriverName();
                if (driver.DriverTag.Driver.Person.Gender == "Male")
                    additionalDriversData["Driver.Sex_" + driverKey] = "M";
                if (driver.DriverTag.Driver.Person.Gender == "Female")
                    additionalDriversData["Driver.Sex_" + driverKey] = "F";
                switch (driver.DriverTag.Driver.Person.MaritalStatus)
                {
                    case "Single":
                        additionalDriversData["Driver.MaritalStatus_" + driverKey] = "S";
                        break;
                    case "Married":
                        additionalDriversData["Driver.MaritalStatus_" + driverKey] = "M";
                        break;
                    case "Divorced":
                        additionalDriversData["Driver.MaritalStatus_" + driverKey] = "D";
                        break;
                    case "Separated":
                        additionalDriversData["Driver.MaritalStatus_" + driverKey] = "Sp";
                        break;
                    case "Widowed":
                        additionalDriversData["Driver.MaritalStatus_" + driverKey] = "W";
                        break;
                }
                if (!driver.DriverTag.Driver.Person.DateOfBirth.Null)
                    additionalDriversData["Driver.DateOfBirth_" + driverKey] = driver.DriverTag.Driver.Person.DateOfBirth.Value.ToString("MM/dd/yyyy");
                if (!driver.DriverTag.YearsExperience.Null)
                    additionalDriversData["Driver.YearsExp_" + driverKey] = driver.DriverTag.YearsExperience.Value.ToString();
                if (driver.DriverTag.Driver.License.Status.Value == "Permit")
                    additionalDriversData["Driver.YearLicensed_" + driverKey] = "PM";
                // Tests License.Date.Null, as GetAcord163PDFValues does; the years buckets match
                // SetPDFValues.
                if (!driver.DriverTag.Driver.License.Date.Null)
                {
                    int iAge = (myF.CalculateAge(driver.DriverTag.Driver.License.Date.Value.Value));
                    if (iAge < 1)
                        additionalDriversData["Driver.YearLicensed_" + driverKey] = "< 1";
                    else if (iAge >= 1 && iAge < 2)
                        additionalDriversData["Driver.YearLicensed_" + driverKey] = "< 2";
                    else if (iAge >= 2 && iAge < 3)
                        additionalDriversData["Driver.YearLicensed_" + driverKey] = "< 3";
                    else
                        additionalDriversData["Driver.YearLicensed_" + driverKey] = iAge.ToString();
                }
                if (driver.DriverTag.Driver.License.Status.EnumKey != "not-licensed")
                    additionalDriversData["Driver.LicNumber_" + driverKey] = driver.DriverTag.Driver.License.Number.Value;
                additionalDriversData["Driver.SSN_" + driverKey] = driver.DriverTag.Driver.Person.SSN.Value;
                if (driver.DriverTag.Driver.License.Status.EnumKey != "not-licensed")
                    additionalDriversData["Driver.LicState_" + driverKey] = USD.Common.States.GetAbbreviation(driver.DriverTag.Driver.License.State.Value);
                if (!driver.DriverTag.DateOfHire.Null)
                    additionalDriversData["Driver.DateOfHire_" + driverKey] = driver.DriverTag.DateOfHire.Value.ToString("MM/dd/yyyy");
                // Vehicle numbers come from this instance's VehiclesList, as in SetPDFValues.
                int i_VN = VehiclesList.FindVehicleNumber(driver.Vehicle_ID);
                if (i_VN != -1)
                {
                    additionalDriversData["Driver.VehicleNumber_" + driverKey] = i_VN.ToString();
                    additionalDriversData["Driver.PercentageUse_" + driverKey] = driver.DriverTag.VehicleUsagePercent.Value.ToString();
                }
                driversCount++;
            }
            return additionalDriversData;
        }

        /// <summary>
        /// Public entry point for vehicle continuation rows, starting at zero-based list position
        /// startPos.
        /// </summary>
        public Dictionary<string, string> GetAdditionalVehiclesPDFValues(int startPos)
        {
            return this.SetAdditionalVehiclesPDFValues(startPos);
        }

        /// <summary>
        /// Uses the same skip-then-cap pattern as the driver continuation, capped at 6 rows. With
        /// startPos 4 and 12 vehicles, vehicles 5 to 10 are written with suffixes 0 to 5 and
        /// numbers 5 to 10, and vehicles 11 and 12 are dropped.
        /// </summary>
        private Dictionary<string, string> SetAdditionalVehiclesPDFValues(int startPos)
        {
            Dictionary<string, string> additionalVehicleData = new Dictionary<string, string>();

            int vehicleCount = 0, vehiclePosition = 0;

            foreach (Vehicles.VehicleRecord vehicle in VehiclesList.VehiclesList)
            {
                // Taken before the skip test, so skipped records are still dereferenced.
                EnhancedVehicleTag VehT = vehicle.VehicleTag;
                if (vehiclePosition < startPos)
                {
                    vehiclePosition++;
                    continue;
                }
                if (vehicleCount == 6)
                    break;
                int iVehicleIndex = vehicleCount + 1 + (startPos);
                String VehicleKey = string.Format(@"[INDEX-A129-{0}]", vehicleCount);
                additionalVehicleData["Vehicle.Number_" + VehicleKey] = iVehicleIndex.ToString();
                additionalVehicleData["Vehicle.Year_" + VehicleKey] = VehT.Vehicle.Model.Year.Value.ToString();
                additionalVehicleData["Vehicle.Make_" + VehicleKey] = VehT.Vehicle.Model.Make.Value;
                additionalVehicleData["Vehicle.Model_" + VehicleKey] = VehT.Vehicle.Model.Model.Value;
                additionalVehicleData["Vehicle.BodyType_" + VehicleKey] = VehT.Vehicle.Model.BodyStyle.Value;
                additionalVehicleData["Vehicle.VIN_" + VehicleKey] = VehT.Vehicle.Model.VIN.Value.ToUpper();
                switch (VehT.Parameters.VehicleType.EnumKey)
                {
                    case "private-passenger":
                        additionalVehicleData["Vehicle.VehicleTypePP_" + VehicleKey] = "X";
                        break;
                    case "commercial":
                        additionalVehicleData["Vehicle.VehicleTypeComm_" + VehicleKey] = "X";
                        break;
                    case "special":
                        additionalVehicleData["Vehicle.VehicleTypeSpecial_" + VehicleKey] = "X";
                        break;
                }
                additionalVehicleData["Vehicle.SymAge_" + VehicleKey] = GetSymAge(VehT.Symbol.Value, VehT.Vehicle.Model.Year.Value);
                if (VehT.Vehicle.CostNew.Value != new Decimal(0))
                    additionalVehicleData["Vehicle.CostNew_" + VehicleKey] = myF.DollarFieldLeave(VehT.Vehicle.CostNew.Value.ToIntEx().ToString());
                additionalVehicleData["Vehicle.GarageAddress_" + VehicleKey] = VehT.GarageLocation.CityStateZip();
                additionalVehicleData["Vehicle.GarageAddress.Street_" + VehicleKey] = VehT.GarageLocation.Address(); ;
                additionalVehicleData["Vehicle.GarageAddress.City_" + VehicleKey] = VehT.GarageLocation.City.Value;
                additionalVehicleData["Vehicle.GarageAddress.State_" + VehicleKey] = VehT.GarageLocation.State.Abbreviated();
                additionalVehicleData["Vehicle.GarageAddress.Zip_" + VehicleKey] = myF.PrepareMaskEditZIP(VehT.GarageLocation.Zip.Value);
                additionalVehicleData["Vehicle.LicState_" + VehicleKey] = USD.Common.States.GetAbbreviation(VehT.Information.License.State.Value);
                additionalVehicleData["Vehicle.TerrCode_" + VehicleKey] = VehT.NYAIPTerritory.AIP.Value;
                additionalVehicleData["Vehicle.GWVGCV_" + VehicleKey] = GetGWVGCV(VehT.Parameters.GrossVehicleWeight.Value, VehT.Parameters.GrossCombinedWeight.Value);
                additionalVehicleData["Vehicle.Class_" + VehicleKey] = VehT.Information.ClassCode.Value;
                additionalVehicleData["Vehicle.SIC_" + VehicleKey] = VehT.Information.SecondaryClassCode.Value;
                if (VehT.Information.RatingFactor.Value > new Decimal(0))
                    additionalVehicleData["Vehicle.Factor_" + VehicleKey] = VehT.Information.RatingFactor.ToStringEx(2);
                if (VehT.Parameters.SeatingCapacity.Value != 0)
                    additionalVehicleData["Vehicle.SeatCapacity_" + VehicleKey] = VehT.Parameters.SeatingCapacity.Value.ToString();
                additionalVehicleData["Vehicle.Radius_" + VehicleKey] = VehT.Information.RadiusOfOperation.EnumKey;
                additionalVehicleData["Vehicle.FarthestTerminal_" + VehicleKey] = VehT.Information.FarthestTerminal.Value;
                // As in SetPDFValues, the else binds to the inner if, so a null mileage writes
                // nothing.
                if (!VehT.Usage.MilesDrivenToWork.Null)
                    if (VehT.Usage.MilesDrivenToWork.Value < 15)
                        additionalVehicleData["Vehicle.MilesDrivenWork_" + VehicleKey + "-0"] = "X";
                    else
                        additionalVehicleData["Vehicle.MilesDrivenWork_" + VehicleKey + "-1"] = "X";
                switch (VehT.Usage.Usage.EnumKey)
                {
                    case "pleasure":
                        additionalVehicleData["Vehicle.Usage_" + VehicleKey + "-0"] = "X";
                        break;
                    case "farm":
                        additionalVehicleData["Vehicle.Usage_" + VehicleKey + "-1"] = "X";
                        break;
                    case "commercial":
                        additionalVehicleData["Vehicle.Usage_" + VehicleKey + "-2"] = "X";
                        break;
                    case "retail":
                        additionalVehicleData["Vehicle.Usage_" + VehicleKey + "-3"] = "X";
                        break;
                    case "service":
                        additionalVehicleData["Vehicle.Usage_" + VehicleKey + "-4"] = "X";
                        break;
                }
                if (VehT.Coverage.Liability_1.Limit.EnumKey == "Y")
                    additionalVehicleData["Vehicle.Coverages_" + VehicleKey + "-0"] = "X";
                if (VehT.Coverage.Towing_1.Limit.EnumKey == "Y")
                    additionalVehicleData["Vehicle.Coverages_" + VehicleKey + "-6"] = "X";
                if (VehT.Coverage.Comprehensive.Deductible.Value != "None")
                {
                    additionalVehicleData["Vehicle.Coverages_" + VehicleKey + "-12"] = "X";
                    additionalVehicleData["Vehicle.CoveragesCompAmount_" + VehicleKey] = VehT.Coverage.Comprehensive.Deductible.Value;
                }
                if (VehT.Coverage.Collision.Deductible.Value != "None")
                {
                    additionalVehicleData["Vehicle.Coverages_" + VehicleKey + "-13"] = "X";
                    additionalVehicleData["Vehicle.CoveragesCollAmount_" + VehicleKey] = VehT.Coverage.Collision.Deductible.Value;
                }
                if (VehT.Coverage.Rental_1.Limit.EnumKey == "Y")
                    additionalVehicleData["Vehicle.Coverages_" + VehicleKey + "-14"] = "X";
                if (VehT.Coverage.FullGlass_1.Limit.EnumKey == "Y")
                    additionalVehicleData["Vehicle.Coverages_" + VehicleKey + "-15"] = "X";
                if (VehT.Coverage.ACVStated.Deductible.Value == "Actual Cash Value")
                    additionalVehicleData["Vehicle.CoveragesACV_" + VehicleKey] = "X";
                else
                {
                    additionalVehicleData["Vehicle.CoveragesSTAMT_" + VehicleKey] = "X";
                    additionalVehicleData["Vehicle.CoveragesSTAmount_" + VehicleKey] = myF.DollarFieldLeave(VehT.Coverage.ACVStated.Premium.Value.ToIntEx().ToString());
                }
                vehicleCount++;
            }
            return additionalVehicleData;
        }
        #endregion
        /// <summary>
        /// Treats 0 as missing. Both zero gives an empty string, one zero gives the other value
        /// alone, and two values are joined by a slash, so 26000 and 80000 give 26000 / 80000.
        /// </summary>
        private static string GetGWVGCV(int GWV, int GCV)
        {
            if (GWV == 0 && GCV == 0)
                return string.Empty;

            if (GWV == 0)
                return GCV.ToString();

            if (GCV == 0)
                return GWV.ToString();

            return GWV + " / " + GCV;
        }

        /// <summary>
        /// Measures age from January 1 of the model year through myF.CalculateAge, then clamps it
        /// to 1 through 6: 0 or a negative result prints 1, and 9 prints 6. A year outside 1 to
        /// 9999, such as 0, makes the DateTime constructor throw ArgumentOutOfRangeException.
        /// </summary>
        private static string GetSymAge(string sym, int vehYear)
        {
            int age = (myF.CalculateAge(new DateTime(vehYear, 1, 1)));
            age = age > 6 ? 6 : age <= 0 ? 1 : age;
            return sym + " / " + age;
        }

        #region Other ACORD PDF's

        #region Acord50

        /// <summary>
        /// Holds one Acord50Tag for the whole process, created once when the class initializes, so
        /// every caller reads and writes the same Tag.
        /// </summary>
        public static class Acord50
        {
            /// <summary>
            /// TagFactory builds the tag from a fresh Meta during static initialization.
            /// </summary>
            public static Acord50Tag Tag = TagFactory<Acord50Tag>.Create(new Acord50Tag.Meta());

            /// <summary>
            /// Data for the single-vehicle ACORD 50 output: policy dates and number, insured and
            /// agency names and addresses, one vehicle with its type, and the carrier.
            /// </summary>
            public class Acord50Tag : ComplexTag<Acord50Tag, Acord50Tag.Meta>
            {
                public StringTag EffectiveDate;
                public StringTag ExpirationDate;
                public StringTag PolicyNumber;
                public StringTag InsuredName;
                public BaseAddress InsuredAddress;
                public BaseAddress AgencyAddress;
                public StringTag AgencyName;
                public VehicleModelTag VehicleItem;
                public EnumTag VehicleType;

                public Insurer Carrier;

                [Obsolete("Removed.", true)]
                [TagRemovedPermanently()]
                public IntegerTag Policy_ID;

                #region Getters

                public new class Meta : ComplexTag<Acord50Tag, Acord50Tag.Meta>.Meta
                {
                    [Obsolete("", true)]
                    public IntegerTag.Meta Policy_ID;

                    public StringTag.Meta EffectiveDate = new StringTag.Meta();
                    public StringTag.Meta ExpirationDate = new StringTag.Meta();
                    public StringTag.Meta PolicyNumber = new StringTag.Meta();
                    public StringTag.Meta InsuredName = new StringTag.Meta();
                    public StringTag.Meta AgencyName = new StringTag.Meta();

                    public BaseAddress.Meta InsuredAddress = new BaseAddress.Meta();
                    public BaseAddress.Meta AgencyAddress = new BaseAddress.Meta();

                    public VehicleModelTag.Meta VehicleItem = new VehicleModelTag.Meta();
                    public EnumTag.Meta VehicleType = new EnumTag.Meta();

                    public Insurer.Meta Carrier = new Insurer.Meta();

                    /// <summary>
                    /// Limits VehicleType to none, C and P, each shown as itself, and defaults it
                    /// to C, so a new tag marks the commercial box.
                    /// </summary>
                    public Meta()
                    {
                        VehicleType.SetItems(StringHelpers.MakePairs(new string[] { "none", "None", "C", "C", "P", "P" }));
                        VehicleType.DefaultValue = "C";
                    }
                }

                #endregion

                public Dictionary<string, string> GetPDFValues()
                {
                    return this.SetPDFValues();
                }

                /// <summary>
                /// Uses Dic.Add, which throws ArgumentException on a repeated key; each key is
                /// added once per call here. Both 50.Company and 50.InsuredName receive the insured
                /// name.
                /// </summary>
                private Dictionary<string, string> SetPDFValues()
                {
                    Dictionary<string, string> Dic = new Dictionary<string, string>();

                    Dic.Add("50.EffectiveDate", EffectiveDate);
                    Dic.Add("50.ExpirationDate", ExpirationDate);
                    Dic.Add("50.Carrier", this.Carrier.Name.Value);
                    Dic.Add("50.DMVCode", this.Carrier.DMVCode);
                    Dic.Add("50.PolicyNumber", PolicyNumber);
                    // The state field gets the full name from States.GetName on the insured
                    // address state, not the abbreviation.
                    Dic.Add("50.State", States.GetName(InsuredAddress.State.Value));

                    // C marks the commercial box, P marks the personal box, and none marks
                    // neither.
                    if (VehicleType.EnumKey == "C")
                    {
                        Dic.Add("50.Commercial", "X");
                    }
                    if (VehicleType.EnumKey == "P")
                    {
                        Dic.Add("50.Personal", "X");
                    }
                    Dic.Add("50.Year", VehicleItem.Year.ToString());
                    // Make and model are joined with a space and then trimmed, so a missing model
                    // leaves only the make and a missing make leaves only the model.
                    string myMM = VehicleItem.Make + " " + VehicleItem.Model;
                    Dic.Add("50.MakeModel", myMM.Trim());
                    Dic.Add("50.VIN", VehicleItem.VIN.Value.ToUpper());
                    Dic.Add("50.AgencyName", AgencyName);
                    Dic.Add("50.AgencyAddress", AgencyAddress.GetAddress());
                    Dic.Add("50.AgencyCityStateZip", AgencyAddress.GetCityStateZip());
                    Dic.Add("50.Company", InsuredName);
                    Dic.Add("50.InsuredName", InsuredName);
                    Dic.Add("50.InsuredAddress", InsuredAddress.GetAddress());
                    Dic.Add("50.InsuredCityStateZip", InsuredAddress.GetCityStateZip());

                    return Dic;
                }
            }
        }

        #endregion

        #region DTF-802

        /// <summary>
        /// Holds one DTF802Tag for the whole process, created at class initialization; its
        /// IsAvailableState accepts only NY.
        /// </summary>
        public static class DTF802
        {
            public static DTF802Tag Tag = TagFactory<DTF802Tag>.Create(new DTF802Tag.Meta());

            /// <summary>
            /// Purchaser, vehicle and transaction data that SetPDFValues maps onto DTF-802 form
            /// fields.
            /// </summary>
            public class DTF802Tag : ComplexTag<DTF802Tag, DTF802Tag.Meta>
            {
                public BasePersonName Purchaser;
                public StringTag PurchaserCompany;
                public BaseAddress PurchaserAddress;
                public StringTag PurchaserSSN;

                public VehicleModelTag VehicleItem;

                public DataTag DataTagItem;

                #region Getters

                public new class Meta : ComplexTag<DTF802Tag, Meta>.Meta
                {
                    public BasePersonName.Meta Purchaser = new BasePersonName.Meta();
                    public StringTag.Meta PurchaserCompany = new StringTag.Meta();
                    public StringTag.Meta PurchaserSSN = new StringTag.Meta();
                    public BaseAddress.Meta PurchaserAddress = new BaseAddress.Meta();

                    public VehicleModelTag.Meta VehicleItem = new VehicleModelTag.Meta();

                    public DataTag.Meta DataTagItem = new DataTag.Meta();
                }

                #endregion

                /// <summary>
                /// Groups the seller, the transaction details, the purchase price and the sales
                /// tax.
                /// </summary>
                public class DataTag : ComplexTag<DataTag, DataTag.Meta>
                {
                    public PreviousOwner PreviousOwnerItem;
                    public Transaction TransactionItem;
                    public CurrencyTag PurchasePrice;
                    public CurrencyTag SalesTax;

                    public new class Meta : ComplexTag<DataTag, DataTag.Meta>.Meta
                    {
                        public PreviousOwner.Meta PreviousOwnerItem     = new PreviousOwner.Meta();
                        public Transaction.Meta TransactionItem         = new Transaction.Meta();
                        public CurrencyTag.Meta PurchasePrice           = new CurrencyTag.Meta();
                        public CurrencyTag.Meta SalesTax                = new CurrencyTag.Meta();
                    }

                    /// <summary>
                    /// Seller details. SetPDFValues prints the person-based name, the address
                    /// fields and the EIN, and only when the person name is non-empty; Company and
                    /// IsCompany are not printed.
                    /// </summary>
                    public class PreviousOwner : ComplexTag<PreviousOwner, PreviousOwner.Meta>
                    {
                        public BasePersonName Person;
                        public StringTag Company;
                        public BooleanTag IsCompany;
                        public BaseAddress Address;
                        public StringTag EIN;

                        public new class Meta : ComplexTag<PreviousOwner, PreviousOwner.Meta>.Meta
                        {
                            public BasePersonName.Meta Person   = new BasePersonName.Meta();
                            public StringTag.Meta Company       = new StringTag.Meta();
                            public BooleanTag.Meta IsCompany    = new BooleanTag.Meta();
                            public BaseAddress.Meta Address     = new BaseAddress.Meta();
                            public StringTag.Meta EIN           = new StringTag.Meta();
                        }
                    }

                    public class Transaction : ComplexTag<Transaction, Transaction.Meta>
                    {
                        /// <summary>
                        /// SetPDFValues writes the date fields only when this tag is not null.
                        /// </summary>
                        [NullByDefault()]
                        public DateTimeTag TransactionDate;
                        public EnumTag Relationship;
                        public StringTag RelationshipOther;
                        public EnumTag TransactionType;

                        public new class Meta : ComplexTag<Transaction, Meta>.Meta
                        {
                            public DateTimeTag.Meta TransactionDate = new DateTimeTag.Meta(default(DateTimeTag.Meta.Formats));
                            public EnumTag.Meta Relationship = new EnumTag.Meta();
                            public StringTag.Meta RelationshipOther = new StringTag.Meta();
                            public EnumTag.Meta TransactionType = new EnumTag.Meta();

                            /// <summary>
                            /// Relationship pairs use the same key and display text and default to
                            /// None. TransactionType pairs have compact keys and spaced display
                            /// text, and SetPDFValues switches on the display text, so changing
                            /// these labels changes which box gets marked.
                            /// </summary>
                            public Meta()
                            {
                                Relationship.SetItems
                                    (
                                        StringHelpers.MakePairs
                                        (
                                            new string[]
                                        {
                                            "None", "None",
                                            "Spouse", "Spouse",
                                            "Parent", "Parent",
                                            "Child", "Child",
                                            "Stepparent", "Stepparent",
                                            "Stepchild", "Stepchild",
                                            "Other", "Other"
                                        }
                                        )
                                    );
                                Relationship.DefaultValue = "None";

                                TransactionType.SetItems
                                    (
                                        StringHelpers.MakePairs
                                        (
                                            new string[]
                                        {
                                            "None", "None",
                                            "GiftMotorVehicle", "Gift Motor Vehicle",
                                            "PurchaseMotorVehicle", "Purchase Motor Vehicle",
                                            "GiftOtherVehicle", "Gift Other Vehicle",
                                            "PurchaseOtherVehicle", "Purchase Other Vehicle"
                                        }
                                        )
                                    );
                                TransactionType.DefaultValue = "None";
                            }
                        }


                        /// <summary>
                        /// Builds a fresh Meta on each call and returns its Relationship Values, so
                        /// the result follows the pairs set in the constructor above.
                        /// </summary>
                        public static List<string> GetRelationshipList()
                        {
                            return new Transaction.Meta().Relationship.Values;
                        }
                    }

                }

                #region Helpers

                // check if motor vehicle is present
                private bool IsVehicle()
                {
                    // A vehicle counts only when VehicleItem is non-null and both make and model
                    // are non-empty; a year or VIN alone is not enough.
                    return ((VehicleItem != null) &&
                             ((string)VehicleItem.Make != "") &&
                             ((string)VehicleItem.Model != ""));
                }

                #endregion

                // manages the PDF mapping to the DTF802 form
                public Dictionary<string, string> GetPDFValues()
                {
                    return this.SetPDFValues();
                }

                /// <summary>
                /// Every key goes in through Dic.Add, so each may appear only once per call. The
                /// blocks below are independent, and each one is guarded by its own condition.
                /// </summary>
                private Dictionary<string, string> SetPDFValues()
                {
                    Dictionary<string, string> Dic = new Dictionary<string, string>();

                    //add the name
                    if (PurchaserCompany.Value != "")
                    {
                        Dic.Add("Purchaser.Name", (string)PurchaserCompany);
                    }
                    else
                    {
                        // Reached whenever the company text is empty, even if the person name is
                        // empty too.
                        Dic.Add("Purchaser.Name", Purchaser.GetPersonNameFull());
                    }

                    //set address & SSN
                    if (!(Purchaser.IsEmpty()) ||
                        ((string)PurchaserCompany != ""))
                    {
                        // This address block runs when either a person name or a company name is
                        // present.
                        Dic.Add("Purchaser.Address", PurchaserAddress.GetAddress());
                        Dic.Add("Purchaser.City", (string)PurchaserAddress.City);
                        Dic.Add("Purchaser.County", (string)PurchaserAddress.County);
                        // The state is split into its first two characters; a state shorter than
                        // two characters makes Substring throw ArgumentOutOfRangeException.
                        Dic.Add("Purchaser.State[1]", ((string)PurchaserAddress.State).Substring(0, 1));
                        Dic.Add("Purchaser.State[2]", ((string)PurchaserAddress.State).Substring(1, 1));

                        //format ZIP
                        string formattedZIP = ((string)PurchaserAddress.ZIP).PadLeft(5, ' ');
                        // PadLeft only ever lengthens, so a four-digit ZIP 1234 becomes a space
                        // plus 1234 across Zip[1] to Zip[5], while a ZIP+4 with a dash gives ten
                        // one-character fields.
                        for (int i = 1; i <= formattedZIP.Length; i++)
                        {
                            Dic.Add("Purchaser.Zip[" + i + "]", formattedZIP.Substring(i - 1, 1));
                        }

                        //format SSN
                        string formattedSSN = ((string)PurchaserSSN).Replace("-", "").Trim();
                        // After the dashes are removed and the value is trimmed, each remaining
                        // character fills SSN[1], SSN[2] and onward; a dashed nine-digit SSN gives
                        // nine fields, and an empty one gives none.
                        for (int i = 1; i <= formattedSSN.Length; i++)
                        {
                            Dic.Add("Purchaser.SSN[" + i + "]", formattedSSN.Substring(i - 1, 1));
                        }
                    }

                    //set the vehicle data
                    if ((VehicleItem != null) && ((string)VehicleItem.Make != "") && ((string)VehicleItem.Model != ""))
                    {
                        Dic.Add("MotorVehicle", "X");
                        Dic.Add("Vehicle.Year", VehicleItem.Year.Value.ToString());
                        Dic.Add("Vehicle.Make", VehicleItem.Make.Value);
                        Dic.Add("Vehicle.Model", VehicleItem.Model.Value);
                        Dic.Add("Vehicle.VIN", VehicleItem.VIN.Value.ToUpper());
                        Dic.Add("OtherBody", "X");
                        Dic.Add("BodyTypeOtherVal", VehicleItem.BodyStyle.Value);
                    }

                    #region Misc data

                    //seller fields
                    if (!DataTagItem.PreviousOwnerItem.Person.IsEmpty())
                    {
                        Dic.Add("Seller.Name", DataTagItem.PreviousOwnerItem.Person.GetPersonNameFull());
                        Dic.Add("Seller.Address", DataTagItem.PreviousOwnerItem.Address.GetAddress());
                        Dic.Add("Seller.City", (string)DataTagItem.PreviousOwnerItem.Address.City);
                        Dic.Add("Seller.County", (string)DataTagItem.PreviousOwnerItem.Address.County);
                        // The seller state is split the same way as the purchaser state and throws
                        // if it is shorter than two characters.
                        Dic.Add("Seller.State[1]", ((string)DataTagItem.PreviousOwnerItem.Address.State).Substring(0, 1));
                        Dic.Add("Seller.State[2]", ((string)DataTagItem.PreviousOwnerItem.Address.State).Substring(1, 1));
                        Dic.Add("Seller.EIN", DataTagItem.PreviousOwnerItem.EIN);
                    }

                    //set relationship
                    if (IsVehicle())
                    {
                        // Matches on the display Value.
                        switch (DataTagItem.TransactionItem.Relationship.Value)
                        {
                            case "None":
                                Dic.Add("Relationship.None", "X");
                                break;

                            case "Spouse":
                                Dic.Add("Relationship.Spouse", "X");
                                break;

                            case "Parent":
                                Dic.Add("Relationship.Parent", "X");
                                break;

                            case "Child":
                                Dic.Add("Relationship.Child", "X");
                                break;

                            case "Stepparent":
                                Dic.Add("Relationship.Stepparent", "X");
                                break;

                            case "Stepchild":
                                Dic.Add("Relationship.Stepchild", "X");
                                break;

                            // Other is the only relationship that also prints free text, taken
                            // from RelationshipOther.
                            case "Other":
                                Dic.Add("Relationship.Other", "X");
                                Dic.Add("Relationship.OtherText", DataTagItem.TransactionItem.RelationshipOther.Value);
                                break;
                        }
                    }

                    //set transaction type
                    if (IsVehicle())
                    {
                        // Matches the display text, not keys such as GiftMotorVehicle; a value
                        // outside these five marks nothing.
                        switch (DataTagItem.TransactionItem.TransactionType.Value)
                        {
                            case "Gift Motor Vehicle":
                                Dic.Add("Transaction.Type-0", "X");
                                break;

                            case "Purchase Motor Vehicle":
                                Dic.Add("Transaction.Type-1", "X");
                                break;

                            case "Gift Other Vehicle":
                                Dic.Add("Transaction.Type-2", "X");
                                break;

                            case "Purchase Other Vehicle":
                                Dic.Add("Transaction.Type-3", "X");
                                break;

                            case "None":
                                Dic.Add("Transaction.Type-None", "X");
                                break;
                        }
                    }

                    //format date
                    if (!DataTagItem.TransactionItem.TransactionDate.Null)
                    {
                        // Month and day are zero-padded to two digits and the year prints as is,
                        // so March 5 gives 03 and 05.
                        Dic.Add("Transaction.Date-MM", DataTagItem.TransactionItem.TransactionDate.Value.Value.Month.ToString().PadLeft(2, '0'));
                        Dic.Add("Transaction.Date-DD", DataTagItem.TransactionItem.TransactionDate.Value.Value.Day.ToString().PadLeft(2, '0'));
                        Dic.Add("Transaction.Date-YYYY", DataTagItem.TransactionItem.TransactionDate.Value.Value.Year.ToString());
                    }

                    //add purchase price
                    if (DataTagItem.PurchasePrice.Value > 0)
                    {
                        // Price and tax print to two decimals, and only when strictly positive.
                        Dic.Add("PurchasePrice", DataTagItem.PurchasePrice.ToStringEx(2));
                    }

                    //add sales tax
                    if (DataTagItem.SalesTax.Value > 0)
                    {
                        Dic.Add("SalesTax", DataTagItem.SalesTax.ToStringEx(2));
                    }

                    #endregion

                    return Dic;
                }

                /// <summary>
                /// Exact, case-sensitive comparison: only NY returns true, while ny or New York
                /// return false.
                /// </summary>
                public static bool IsAvailableState(string state)
                {
                    return (state == "NY");
                }
            }
        }

        #endregion

        #region MV82

        /// <summary>
        /// Holds one MV82Tag for the whole process, created at class initialization; as with
        /// DTF802, IsAvailableState accepts only NY.
        /// </summary>
        public static class MV82
        {
            public static MV82Tag Tag = TagFactory<MV82Tag>.Create(new MV82Tag.Meta());

            /// <summary>
            /// Combines the insured, one driver record, one vehicle record and the registration
            /// details into MV82 form fields.
            /// </summary>
            public class MV82Tag : ComplexTag<MV82Tag, MV82Tag.Meta>
            {
                public Insured.Insured Insured;

                /// <summary>
                /// Reuse the commercial auto record types. A null MainDriver skips the whole driver
                /// block, and a null MainVehicle makes IsVehicle false.
                /// </summary>
                public Drivers.DriverRecord MainDriver;
                public Vehicles.VehicleRecord MainVehicle;

                public DataTag DataTagItem;

                #region Getters

                public new class Meta : ComplexTag<MV82Tag, Meta>.Meta
                {
                    public Insured.Insured.Meta Insured = new Insured.Insured.Meta();

                    public Drivers.DriverRecord.Meta MainDriver = new Drivers.DriverRecord.Meta();
                    public Vehicles.VehicleRecord.Meta MainVehicle = new Vehicles.VehicleRecord.Meta();

                    public DataTag.Meta DataTagItem = new DataTag.Meta();
                }

                #endregion

                /// <summary>
                /// Registration request details: the action, the ownership flags, a separate owner
                /// used when IsOwnerDifferent is set, and color, power type, odometer and
                /// cylinders.
                /// </summary>
                public class DataTag : ComplexTag<DataTag, DataTag.Meta>
                {
                    public Action ActionItem;

                    [NullByDefault()]
                    public BooleanTag IsCorporation;
                    public BooleanTag IsOwnerDifferent;

                    public VehicleOwner VehicleOwnerItem;

                    public StringTag Color;

                    public EnumTag PowerType;
                    public IntegerTag Odometer;
                    public EnumTag Cylinders;

                    public new class Meta : ComplexTag<DataTag, DataTag.Meta>.Meta
                    {
                        public Action.Meta ActionItem               = new Action.Meta();
                        public BooleanTag.Meta IsCorporation        = new BooleanTag.Meta();
                        public BooleanTag.Meta IsOwnerDifferent     = new BooleanTag.Meta();
                        public VehicleOwner.Meta VehicleOwnerItem   = new VehicleOwner.Meta();
                        public StringTag.Meta Color                 = new StringTag.Meta();
                        public EnumTag.Meta PowerType               = new EnumTag.Meta();
                        public IntegerTag.Meta Odometer             = new IntegerTag.Meta();
                        public EnumTag.Meta Cylinders               = new EnumTag.Meta();

                        /// <summary>
                        /// PowerType pairs use the same key and text and default to None. Cylinders
                        /// lists the allowed counts with no default set, which is why SetPDFValues
                        /// checks it for empty text.
                        /// </summary>
                        public Meta()
                        {
                            PowerType.SetItems
                                (
                                    StringHelpers.MakePairs
                                    (
                                        new string[]
                                        {
                                            "None", "None",
                                            "Gas", "Gas",
                                            "Diesel", "Diesel",
                                            "Electric", "Electric",
                                            "Flex", "Flex",
                                            "CNG", "CNG",
                                            "Propane", "Propane",

                                        }
                                    )
                                );
                            PowerType.DefaultValue = "None";

                            Cylinders.SetItems
                                (
                                    StringHelpers.MakePairs
                                    (
                                        new string[]
                                        {
                                            "2", "2",
                                            "3", "3",
                                            "4", "4",
                                            "5", "5",
                                            "6", "6",
                                            "8", "8",
                                            "9", "9",
                                            "10", "10",
                                            "12", "12",
                                        }
                                    )
                                );
                        }
                    }

                    public class Action : ComplexTag<Action, Action.Meta>
                    {
                        public EnumTag ActionType;
                        public StringTag ActionDescription;

                        public new class Meta : ComplexTag<Action, Meta>.Meta
                        {
                            public EnumTag.Meta ActionType = new EnumTag.Meta();
                            public StringTag.Meta ActionDescription = new StringTag.Meta();

                            /// <summary>
                            /// ActionType keys map to long descriptions. SetPDFValues switches on
                            /// the keys, so the descriptions can change without changing which box
                            /// is marked. No default is set here.
                            /// </summary>
                            public Meta()
                            {
                                ActionType.SetItems
                                    (
                                        StringHelpers.MakePairs
                                        (
                                            new string[]
                                        {
                                            "Register", "Register this vehicle for the first time",
                                            "Renew", "Renew plate number",
                                            "Replace", "Replace lost registration items",
                                            "Transfer", "Transfer plate number",
                                            "Change", "Change registration for plate number",
                                            "ChangeTitle", "Change a title",
                                            "TitleOnly", "Title only for a 1973 or newer vehicle",
                                            "LeaseBuyOut", "Lease buy-out plate number"
                                        }
                                        )
                                    );
                            }
                        }


                        /// <summary>
                        /// Returns the ActionType Values of a freshly built Meta on every call.
                        /// </summary>
                        public static List<String> GetActionTypeList()
                        {
                            return new Action.Meta().ActionType.Values;
                        }
                    }

                    /// <summary>
                    /// Owner data printed when IsOwnerDifferent is true: name, address and license
                    /// number. Company, IsCompany, Phone and DOB are not printed by SetPDFValues.
                    /// </summary>
                    public class VehicleOwner : ComplexTag<VehicleOwner, VehicleOwner.Meta>
                    {
                        public BasePersonName Person;
                        public StringTag Company;
                        public BooleanTag IsCompany;
                        public BaseAddress Address;
                        public PhoneTag Phone;

                        [NullByDefault()]
                        public DateTimeTag DOB;
                        public StringTag DriverLicenseNumber;

                        public new class Meta : ComplexTag<VehicleOwner, VehicleOwner.Meta>.Meta
                        {
                            public BasePersonName.Meta Person = new BasePersonName.Meta();
                            public StringTag.Meta Company = new StringTag.Meta();
                            public BooleanTag.Meta IsCompany = new BooleanTag.Meta();
                            public BaseAddress.Meta Address = new BaseAddress.Meta();
                            public PhoneTag.Meta Phone = new PhoneTag.Meta();
                            public DateTimeTag.Meta DOB = new DateTimeTag.Meta(default(DateTimeTag.Meta.Formats));
                            public StringTag.Meta DriverLicenseNumber = new StringTag.Meta();
                        }
                    }
                    /// <summary>
                    /// Like GetCylindersList below, builds a new DataTag.Meta per call and returns
                    /// one enum's Values list.
                    /// </summary>
                    public static List<String> GetPowerTypeList()
                    {
                        return new DataTag.Meta().PowerType.Values;
                    }

                    public static List<String> GetCylindersList()
                    {
                        return new DataTag.Meta().Cylinders.Values;
                    }
                }

                #region Helpers

                // check if motor vehicle is present
                private bool IsVehicle()
                {
                    // Returns true only for a non-null MainVehicle whose make and model are both
                    // non-empty. It gates the applicant address, gender, vehicle description and
                    // power type blocks.
                    return ((MainVehicle != null) &&
                             ((string)MainVehicle.VehicleTag.Vehicle.Model.Make != "") &&
                             ((string)MainVehicle.VehicleTag.Vehicle.Model.Model != ""));
                }

                #endregion

                // manages the PDF mapping to the MV82 form
                public Dictionary<string, string> GetPDFValues()
                {
                    return this.SetPDFValues();
                }

                /// <summary>
                /// Uses Dic.Add throughout, so each key is added at most once per call. Insured
                /// name, action and color are always attempted; the other blocks depend on
                /// IsVehicle, MainDriver or IsOwnerDifferent.
                /// </summary>
                private Dictionary<string, string> SetPDFValues()
                {
                    Dictionary<string, string> Dic = new Dictionary<string, string>();

                    // add the insured's name
                    Dic.Add("InsuredName", this.Insured.GetInsuredName());
                    // Splits a phone such as (555) 123-4567 at the parentheses into area code 555
                    // and the phone text " 123-4567", leading space kept. A number without a
                    // parenthesized pair writes neither field.
                    string contactPhone = this.Insured.InsuredContactInfo.InspectionContact.Phone.Value;
                    int openParen = contactPhone.IndexOf("(");
                    int closeParen = contactPhone.IndexOf(")");
                    if (openParen >= 0 && closeParen > 0 && openParen < closeParen)
                    {
                        Dic.Add("Applicant.AreaCode", contactPhone.Substring(openParen + 1, closeParen - openParen - 1));
                        Dic.Add("Applicant.Phone", contactPhone.Substring(closeParen + 1, contactPhone.Length - closeParen - 1));
                    }

                    if (this.IsVehicle())
                    {
                        //add address
                        Dic.Add("Applicant.Addr", this.Insured.Location.GetMailingAddress().GetAddress());
                        Dic.Add("Applicant.City", (string)this.Insured.Location.GetMailingAddress().City);
                        Dic.Add("Applicant.State[1]", ((string)this.Insured.Location.GetMailingAddress().State).Substring(0, 1));
                        Dic.Add("Applicant.State[2]", ((string)this.Insured.Location.GetMailingAddress().State).Substring(1, 1));
                        Dic.Add("Applicant.Zip", myF.PrepareMaskEditZIP(this.Insured.Location.GetMailingAddress().ZIP.Value));
                        Dic.Add("Applicant.County", (string)this.Insured.Location.GetMailingAddress().County);

                        Dic.Add("Applicant.LiveAddr", this.Insured.InsuredAddress.Address1.Value);
                        Dic.Add("Applicant.LiveApt", this.Insured.InsuredAddress.Address2.Value);
                        Dic.Add("Applicant.LiveCity", this.Insured.InsuredAddress.City.Value);
                        Dic.Add("Applicant.LiveState[1]", this.Insured.InsuredAddress.State.Value.Substring(0, 1));
                        Dic.Add("Applicant.LiveState[2]", this.Insured.InsuredAddress.State.Value.Substring(1, 1));
                        Dic.Add("Applicant.LiveZip", myF.PrepareMaskEditZIP(this.Insured.InsuredAddress.ZIP.Value));
                        Dic.Add("Applicant.LiveCounty", this.Insured.InsuredAddress.County.Value);
                    }

                    // driver fields
                    if (MainDriver != null)
                    {
                        // The driver block needs MainDriver. Inside it, gender prints only when
                        // IsVehicle holds, and any driver whose IsMale returns false gets SexF.
                        DriverTag driverTag = MainDriver.DriverTag.Driver;
                        string driversLicense = driverTag.License.Number.Value;
                        // Dashes are removed with a regex, then each remaining character fills
                        // Applicant.CID[1] onward, so A12-345 gives six fields.
                        driversLicense = System.Text.RegularExpressions.Regex.Replace(driversLicense, "[-]", "");

                        for (int i = 1; i <= driversLicense.Length; i++)
                        {
                            Dic.Add("Applicant.CID[" + i + "]", driversLicense.Substring(i - 1, 1));
                        }

                        // Printed as last, first, middle separated by spaces, so an empty middle
                        // name leaves a trailing space.
                        Dic.Add("Applicant.Name", driverTag.Person.LastName.Value + " " +
                                                         driverTag.Person.FirstName.Value + " " +
                                                         driverTag.Person.MiddleName.Value);

                        // fill birth date
                        if (!driverTag.Person.DateOfBirth.Null)
                        {
                            // MMddyyyy always gives eight characters, one for each of Birth[1] to
                            // Birth[8].
                            string fDate = driverTag.Person.DateOfBirth.Value.ToString("MMddyyyy");
                            for (int i = 1; i <= fDate.Length; i++)
                            {
                                Dic.Add("Applicant.Birth[" + i + "]", fDate.Substring(i - 1, 1));
                            }
                        }

                        // set the gender
                        if ( IsVehicle())
                            Dic.Add("Applicant." + (driverTag.Person.IsMale() ? "SexM" : "SexF"), "X");
                    }

                    // motor vehicle description
                    if (this.IsVehicle())
                    {
                        // Body type is handled as on DTF-802: the Other checkbox, with the stored
                        // body style as its text.
                        Dic.Add("Vehicle.Year", MainVehicle.VehicleTag.Vehicle.Model.Year.Value.ToString());
                        Dic.Add("Vehicle.Make", MainVehicle.VehicleTag.Vehicle.Model.Make.Value);
                        Dic.Add("Vehicle.Model", MainVehicle.VehicleTag.Vehicle.Model.Model.Value);
                        Dic.Add("Vehicle.VIN", MainVehicle.VehicleTag.Vehicle.Model.VIN.Value.ToUpper());
                        Dic.Add("OtherBody", "X");
                        Dic.Add("BodyTypeOtherVal", MainVehicle.VehicleTag.Vehicle.Model.BodyStyle.Value);
                    }

                    #region Misc data

                    // The BooleanTag is used directly as the condition. When it is true, the
                    // owner's name, address, ZIP and county print, along with the dash-free
                    // license characters in Owner.CID[1] onward.
                    if (DataTagItem.IsOwnerDifferent)
                    {
                        Dic.Add("Owner.Name", DataTagItem.VehicleOwnerItem.Person.GetPersonNameFull());
                        Dic.Add("Owner.Addr", DataTagItem.VehicleOwnerItem.Address.GetAddress());
                        Dic.Add("Owner.City", DataTagItem.VehicleOwnerItem.Address.City.Value);
                        Dic.Add("Owner.State[1]", DataTagItem.VehicleOwnerItem.Address.State.Value.Substring(0, 1));
                        Dic.Add("Owner.State[2]", DataTagItem.VehicleOwnerItem.Address.State.Value.Substring(1, 1));
                        Dic.Add("Owner.Zip", myF.PrepareMaskEditZIP(DataTagItem.VehicleOwnerItem.Address.ZIP.Value));
                        Dic.Add("Owner.County", DataTagItem.VehicleOwnerItem.Address.County.Value);
                        string driversLicense = DataTagItem.VehicleOwnerItem.DriverLicenseNumber.Value;
                        driversLicense = System.Text.RegularExpressions.Regex.Replace(driversLicense, "[-]", "");

                        for (int i = 1; i <= driversLicense.Length; i++)
                        {
                            Dic.Add("Owner.CID[" + i + "]", driversLicense.Substring(i - 1, 1));
                        }
                    }

                    // Switches on EnumKey, not on the display text. Renew, Replace, Transfer,
                    // Change and LeaseBuyOut also print ActionDescription in their own field;
                    // Register, ChangeTitle and TitleOnly only mark a box, and an unlisted key
                    // marks nothing.
                    switch (DataTagItem.ActionItem.ActionType.EnumKey)
                    {
                        case "Register":
                            Dic.Add("Action.Register", "X");
                            break;

                        case "Renew":
                            Dic.Add("Action.Renew", "X");
                            Dic.Add("Action.RenewNumber", DataTagItem.ActionItem.ActionDescription.Value);
                            break;

                        case "Replace":
                            Dic.Add("Action.Replace", "X");
                            Dic.Add("Action.ReplaceLostItems", DataTagItem.ActionItem.ActionDescription.Value);
                            break;

                        case "Transfer":
                            Dic.Add("Action.Transfer", "X");
                            Dic.Add("Action.TransferNumber", DataTagItem.ActionItem.ActionDescription.Value);
                            break;

                        case "Change":
                            Dic.Add("Action.Change", "X");
                            Dic.Add("Action.ChangeNumber", DataTagItem.ActionItem.ActionDescription.Value);
                            break;

                        case "ChangeTitle":
                            Dic.Add("Action.ChangeTitle", "X");
                            break;

                        case "TitleOnly":
                            Dic.Add("Action.TitleOnly", "X");
                            break;

                        case "LeaseBuyOut":
                            Dic.Add("Action.LeaseBuyOut", "X");
                            Dic.Add("Action.LeaseBuyOutNumber", DataTagItem.ActionItem.ActionDescription.Value);
                            break;
                    }

                    // Color is added with no condition, even when it is empty.
                    Dic.Add("Color", DataTagItem.Color.Value);

                    // set fields

                    if (DataTagItem.Cylinders.Value != "")
                    {
                        Dic.Add("Cylinders", DataTagItem.Cylinders.Value);
                    }

                    // The odometer prints only above 0, formatted by ToStringEx.
                    if (DataTagItem.Odometer.Value > 0)
                    {
                        Dic.Add("Odometer", DataTagItem.Odometer.ToStringEx());
                    }

                    // Power type is matched on its display text, which equals its key here, and
                    // only when a vehicle is present; None marks PowerNone.
                    if (IsVehicle())
                        switch (DataTagItem.PowerType.Value)
                        {
                            case "Gas":
                                Dic.Add("PowerGas", "X");
                                break;

                            case "Diesel":
                                Dic.Add("PowerDiesel", "X");
                                break;

                            case "Electric":
                                Dic.Add("PowerElectric", "X");
                                break;

                            case "Flex":
                                Dic.Add("PowerFlex", "X");
                                break;

                            case "CNG":
                                Dic.Add("PowerCNG", "X");
                                break;

                            case "Propane":
                                Dic.Add("PowerPropane", "X");
                                break;

                            case "None":
                                Dic.Add("PowerNone", "X");
                                break;
                        }

                    #endregion

                    return Dic;
                }

                /// <summary>
                /// Exact match on NY only, as in DTF802Tag.
                /// </summary>
                public static bool IsAvailableState(string state)
                {
                    return (state == "NY");
                }
            }
        }

        #endregion

        #endregion
    }

    #endregion
}
