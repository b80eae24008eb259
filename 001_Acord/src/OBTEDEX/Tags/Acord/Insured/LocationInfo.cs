/*
 * Top-level tag for the insured's locations. It holds a keyed list of LocationInfoRecord entries
 * and an optional mailing address, and turns them into field-name/value dictionaries for ACORD PDF
 * forms. InitializeTag, ResetToDefaults and InvalidateTag each call InitializeRecord, which
 * ensures some location holds an address flagged as main; GetMailingAddress and InvalidateTag
 * dereference that record without a null check. SetPDFValues fills full premises details for the
 * first four addresses and structured hazard fields for the first nine classifications, and sets
 * Attached823 when descriptions or addresses overflow. GetAcord823Values and GetAcord211Values
 * produce the continuation schedules. GenerateAcord211 pages hazards eight at a time through the
 * static AdditionalLocation.PDFValues.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.PDF;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.BaseItems;
namespace OBTEDEX.Tags.Acord.Insured
{
public partial class LocationInfo : ComplexTag<LocationInfo, LocationInfo.Meta>
{
    public new class Meta : ComplexTag<LocationInfo, LocationInfo.Meta>.Meta
    {
        public ArrayTag<LocationInfoRecord, LocationInfoRecord.Meta>.Meta Record;
        public LocationInfo.MailingAddress.Meta MailingAddressItem = new LocationInfo.MailingAddress.Meta();
        public BooleanTag.Meta IsMailingAddressDifferent = new BooleanTag.Meta();

        [Obsolete("", true)]
        public ArrayTag<LocationInfoRecord, LocationInfoRecord.Meta>.Meta m_Record;
        [Obsolete("", true)]
        public MailingAddress.Meta m_MailingAddress;

        public Meta()
        {
            Record = new ArrayTag<LocationInfoRecord, LocationInfoRecord.Meta>.Meta(new LocationInfoRecord.Meta(), 0, 0);
        }
    }

    /// <summary>
    /// Number of "$$"-terminated entries that classification_fromstring has slots for.
    /// </summary>
    public const int MaxClassifications = 10;
    public const int MaxAddresses = 10;

    /// <summary>
    /// Keyed by Location_ID through LocationInfoRecord.Key. List order, not the ID, gives the
    /// location numbers printed on the forms.
    /// </summary>
    [DefaultSize(0)]
    public MapArrayTag<LocationInfoRecord, LocationInfoRecord.Meta, int> Record;
    //Mailing address if different.
    [NullByDefault]
    public MailingAddress MailingAddressItem;
    /// <summary>
    /// Recomputed in InvalidateTag by comparing full address strings; it decides whether
    /// MailingAddressItem is null.
    /// </summary>
    public BooleanTag IsMailingAddressDifferent;

    #region Redone.

    [TagMovedTo("Record")]
    [Obsolete("Moved To Record.", true)]
    public MapArrayTag<LocationInfoRecord, LocationInfoRecord.Meta, int> m_Record;

    #endregion
    #region Moved.

    [TagMovedTo("MailingAddressItem")]
    [Obsolete("Moved To MailingAddressItem.", true)]
    public MailingAddress m_MailingAddress;

    #endregion

    #region Acord 211 Section

    /// <summary>
    /// Static holder shared across the program. GenerateAcord211 assigns PDFValues immediately
    /// before each PDFClass.GenerateAcord("211") call, so it holds only the current page's values.
    /// </summary>
    public static class AdditionalLocation
    {
        public static Dictionary<string, string> PDFValues { get; internal set; }
    }

    #endregion

    #region Overrides and Accessors

    /// <summary>
    /// The base initialization runs first, then InitializeRecord, so a new tag already contains one
    /// location with a main address.
    /// </summary>
    protected override void InitializeTag()
    {
        base.InitializeTag();

        InitializeRecord();
    }

    /// <summary>
    /// The base reset comes first so that InitializeRecord sees the reset list and re-adds a main
    /// location if the reset removed it.
    /// </summary>
    public override void ResetToDefaults()
    {
        base.ResetToDefaults();

        InitializeRecord();
    }

    /// <summary>
    /// Recomputes IsMailingAddressDifferent. InitializeRecord runs first, so GetMainLocationRecord
    /// cannot return null below. When MailingAddressItem is already null, GetMailingAddress falls
    /// back to the same main-location address, so the strings match and the flag becomes false.
    /// Otherwise, a mailing address whose full text equals the main one is reset and set to null.
    /// </summary>
    public override void InvalidateTag()
    {
        base.InvalidateTag();

        InitializeRecord();

        // If mailing address is the same as the first record's address.
        // Then it's not different.
        BaseAddress firstAddress = GetMainLocationRecord().GetLocationFirstAddress();
        BaseAddress mailingAddress = GetMailingAddress();

        IsMailingAddressDifferent.Value = firstAddress.GetFullAddress() != mailingAddress.GetFullAddress();

        if (!IsMailingAddressDifferent)
        {
            MailingAddressItem.ResetToDefaults();
        }

        // Null follows the flag, so a mailing address equal to the main address stays dropped
        // until InvalidateTag finds it different.
        MailingAddressItem.Null = !IsMailingAddressDifferent;
    }

    /// <summary>
    /// Location IDs use the same scheme as the nested lists: IDs 1 and 3 give 4, and an empty list
    /// gives 1.
    /// </summary>
    public LocationInfoRecord AddRecord()
    {
        int NewKey = 0;

        foreach (LocationInfoRecord item in this.Record)
            if (item.Location_ID > NewKey)
                NewKey = item.Location_ID;

        LocationInfoRecord ret = Record.Add();

        ret.Location_ID.Value = NewKey + 1;

        return ret;
    }

    /// <summary>
    /// Returns a value by its key.
    /// </summary>
    /// <param name="Location_ID"></param>
    /// <returns></returns>
    public BaseAddress GetLocationFirstAddress(int Location_ID)
    {
        // Returns null when no record has this ID; otherwise returns that record's first address
        // entry, which is itself null for a location with no addresses.
        LocationInfoRecord ret = GetRecordByID(Location_ID);

        if (ret == null) return null;

        return ret.GetLocationFirstAddress();
    }

    /// <summary>
    /// Returns the correct mailing address for the insured.
    /// if IsMailingAddressDifferent is true, it will return MailingAddress.
    /// Else it will return the main location address.
    /// </summary>
    /// <returns></returns>
    public BaseAddress GetMailingAddress()
    {
        // A non-null MailingAddressItem takes priority. Otherwise the main location's first
        // address is used, which needs InitializeRecord to have run so that a main location
        // exists.
        if (!MailingAddressItem.Null)
        {
            return MailingAddressItem.Address;
        }

        //Get main location record, then get it's record address.
        return GetMainLocationRecord().GetLocationFirstAddress();
    }

    /// <summary>
    /// Returns a value by its key.
    /// </summary>
    /// <param name="Location_ID"></param>
    /// <returns></returns>
    public LocationInfoRecord GetRecordByID(int Location_ID)
    {
        // The indexer takes the key, not a position; GetLocationNumber converts an ID into its
        // 1-based position.
        return Record[Location_ID];
    }

    /// <summary>
    /// Removes item from class.
    /// Requires PolicyFill call.
    /// </summary>
    /// <param name="Location_ID"></param>
    public void DeleteRecord(int Location_ID)
    {
        Record.RemoveByKey(Location_ID);
    }

    /// <summary>
    /// Returns the 1-based list position of the location with this ID. Example: IDs 4, 2, 9 and
    /// Location_ID 2 give 2. An ID that is not present yields Record.Count + 1.
    /// </summary>
    public int GetLocationNumber(int Location_ID)
    {
        int ret = 1;

        foreach (LocationInfoRecord item in this.Record)
        {
            if (item.Location_ID == Location_ID)
                break;

            ret++;
        }

        return ret;
    }

    /// <summary>
    /// Parses a serialized classification list into new ClassificationInfoRecord objects that are
    /// not attached to any location. Entries end with "$$". Each entry holds seven key=value parts,
    /// joined by "%Name=", "%Footage=", "%GrSales=", "%GrPayroll=", "%TotalCost=" and "%Unit=" in
    /// that order. Text after the last "$$" is not read.
    /// </summary>
    public List<LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord> classification_fromstring(string values)
    {
        // One slot per entry, filled with empty strings first so that unused slots fail the Trim
        // test below and are skipped.
        string[] array = new string[MaxClassifications];

        for (int i = 0; i < array.Length; i++)
            array[i] = "";

        string teststring = values;
        int cycles = 0;
        int ind = 2;
        // Each pass cuts out one entry and removes it together with its two '$' characters. The
        // loop ends when no separator remains, or when one is found at position 0 or 1.
        while (teststring.Trim() != "" && ind > 1)
        {
            ind = teststring.IndexOf("$$");
            if (ind > 0)
            {
                array[cycles] = teststring.Substring(0, ind);
                teststring = teststring.Remove(0, ind + 1 + 1);
                cycles += 1;
            }
        }


        List<LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord> ret = new List<LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord>();

        int count = 1;


        for (int i = 0; i < array.Length; i++)
            if (array[i].Trim() != "")
            {
                //Split the value manually.
                string __Column1 = array[i];

                // Each IndexOf finds the next "%Key=" marker. The text before the marker becomes
                // one chunk, and the remainder restarts just after the '%'. Example:
                // "X=3%Name=Shop%Footage=500%..." gives cn "X=3", then cftg "Name=Shop", then
                // torlanor "Footage=500".
                int __Ind1 = __Column1.IndexOf("%Name=");
                string cn = __Column1.Substring(0, __Ind1);
                __Column1 = __Column1.Substring(__Ind1 + 1, __Column1.Length - __Ind1 - 1);

                int __Ind2 = __Column1.IndexOf("%Footage=");
                string cftg = __Column1.Substring(0, __Ind2);
                __Column1 = __Column1.Substring(__Ind2 + 1, __Column1.Length - __Ind2 - 1);

                int __Ind3 = __Column1.IndexOf("%GrSales=");
                string torlanor = __Column1.Substring(0, __Ind3);
                __Column1 = __Column1.Substring(__Ind3 + 1, __Column1.Length - __Ind3 - 1);

                int __Ind4 = __Column1.IndexOf("%GrPayroll=");
                string cgp = __Column1.Substring(0, __Ind4);
                __Column1 = __Column1.Substring(__Ind4 + 1, __Column1.Length - __Ind4 - 1);

                int __Ind5 = __Column1.IndexOf("%TotalCost=");
                string ctc = __Column1.Substring(0, __Ind5);
                __Column1 = __Column1.Substring(__Ind5 + 1, __Column1.Length - __Ind5 - 1);

                int __Ind6 = __Column1.IndexOf("%Unit=");
                string cu = __Column1.Substring(0, __Ind6);
                __Column1 = __Column1.Substring(__Ind6 + 1, __Column1.Length - __Ind6 - 1);

                string clast = __Column1;

                // TagFactory builds a standalone record from a fresh Meta; it is added only to the
                // returned list, not to any location's Record.
                LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord cir = TagFactory<LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord>.Create(new LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord.Meta());

                // Because each chunk still holds the previous field's "Key=value", the value after
                // '=' belongs to that previous key. cftg therefore yields the Name and clast
                // yields the Unit.
                string[] cArray1 = cn.Split(new char[] { '=' }, 2);
                // The split limit of 2 means only the first '=' separates key from value, so a
                // value that contains '=' stays whole.
                cir.Classification_ID.Value = cArray1[1].ToIntEx();
                cArray1 = cftg.Split(new char[] { '=' }, 2);
                cir.Name.Value = cArray1[1];
                cArray1 = torlanor.Split(new char[] { '=' }, 2);
                cir.Footage_1.Value = cArray1[1].ToIntEx();
                cArray1 = cgp.Split(new char[] { '=' }, 2);
                cir.GrSales_1.Value = cArray1[1].ToDecimalEx();
                cArray1 = ctc.Split(new char[] { '=' }, 2);
                cir.GrPayroll_1.Value = cArray1[1].ToDecimalEx();
                cArray1 = cu.Split(new char[] { '=' }, 2);
                cir.TotalCost_1.Value = cArray1[1].ToDecimalEx();
                cArray1 = clast.Split(new char[] { '=' }, 2);
                cir.Unit_1.Value = cArray1[1].ToIntEx();

                // The parsed ID is overwritten, so results are numbered consecutively from 1 in
                // input order, whatever IDs the string carried.
                cir.Classification_ID.Value = count;

                ret.Add(cir);
                count++;
            }

        return ret;
    }

    /// <summary>
    /// Gets the main location record.
    /// </summary>
    /// <returns></returns>
    public LocationInfoRecord GetMainLocationRecord()
    {
        // Searches locations in list order and returns the first one whose address list has an
        // entry flagged 1. It returns null only when no location has one, which InitializeRecord
        // prevents.
        foreach (LocationInfoRecord loc in this.Record)
        {
            foreach (LocationInfoRecord.AddressInfo.AddressInfoRecord additional in loc.AddressInfoItem.Record)
            {
                //Record found.
                if (additional.MainLocationAddress == 1) return loc;
            }
        }

        return null;
    }

    /// <summary>
    /// Called by all three lifecycle overrides; each call adds at most one location.
    /// </summary>
    public void InitializeRecord()
    {
        AddMainLocationRecord();
    }

    /// <summary>
    /// When no main address exists anywhere, appends a new location with the next Location_ID and
    /// one new address entry flagged as main. Existing locations are left untouched.
    /// </summary>
    private void AddMainLocationRecord()
    {
        //No main location record found.
        if (GetMainLocationRecord() == null)
        {
            LocationInfoRecord loc = AddRecord();

            LocationInfoRecord.AddressInfo.AddressInfoRecord add = loc.AddressInfoItem.AddRecord();

            add.MainLocationAddress.Value = 1;
        }
    }

    /// <summary>
    /// Counts every address entry across all locations, including a lone empty one that the PDF
    /// methods skip, and reports true above four. Four is also the number of premises SetPDFValues
    /// fills in detail.
    /// </summary>
    public bool IsAcord823()
    {
        int count = 0;

        foreach (LocationInfoRecord loc in this.Record)
        {
            count += loc.AddressInfoItem.Record.Count;
        }

        return count > 4;
    }

    /// <summary>
    /// Total number of classification entries across all locations, counted by enumerating each
    /// list.
    /// </summary>
    public int Get211RecordCount()
    {
        int count = 0;
        foreach (LocationInfoRecord loc in this.Record)
        {
            foreach (var ho in loc.ClassificationInfoItem.Record) count++;
        }

        return count;
    }

    /// <summary>
    /// True from four classifications upward; GenerateAcord211 likewise starts its pages at
    /// position 3, the fourth entry.
    /// </summary>
    public bool IsAcord211()
    {
        return Get211RecordCount() > 3;
    }

    /// <summary>
    /// Public wrapper over SetPDFValues; each call builds a new dictionary.
    /// </summary>
    public Dictionary<string, string> GetPDFValues()
    {
        return SetPDFValues();
    }

    /// <summary>
    /// Gets Acord 823 values.
    /// </summary>
    /// <param name="TrimMainPageValues">If true, it will not put the information on the main page.</param>
    /// <returns></returns>
    public Dictionary<string, string> GetAcord823Values(bool TrimMainPageValues)
    {
        /**
		 * Acord 823 - Hazards
		 * 
		 * Locations, then the type of business descriptions.
		 * */

        Dictionary<string, string> ret = new Dictionary<string, string>();

        // start numbers the emitted premises from 0 for the [INDEX-A823-n] keys. TestCount counts
        // the addresses seen, so that the first four can be skipped when TrimMainPageValues is
        // set.
        int start = 0;

        List<string> list = new List<string>();

        int TestCount = 1;

        foreach (LocationInfoRecord loc in this.Record)
        {
            foreach (LocationInfoRecord.AddressInfo.AddressInfoRecord address in loc.AddressInfoItem.Record)
            {
                // A location whose only address entry is empty contributes no premises row, but an
                // empty address among several is still emitted.
                if (address.Address.IsEmpty() && loc.AddressInfoItem.Record.Count == 1)
                {
                    break;
                }

                if (TrimMainPageValues)
                {
                    // Example: with five addresses and TrimMainPageValues true, the first four are
                    // skipped and the fifth is written as [INDEX-A823-0].
                    if (TestCount <= 4) //Skip 4.
                    {
                        TestCount++;

                        continue;
                    }
                }

                string index = "[INDEX-A823-" + start + "]";

                // Location and building numbers are 1-based list positions, not the stored IDs.
                ret.Add("Premises-" + index + ".LocationNumber", (this.Record.IndexOf(loc) + 1).ToString());
                ret.Add("Premises-" + index + ".BuildingNumber", (loc.AddressInfoItem.Record.IndexOf(address) + 1).ToString());

                ret.Add("Premises-" + index + ".Address", address.Address.GetAddress());
                ret.Add("Premises-" + index + ".Address1", address.Address.Address1);
                ret.Add("Premises-" + index + ".Address2", address.Address.Address2);
                ret.Add("Premises-" + index + ".City", address.Address.City);
                ret.Add("Premises-" + index + ".State", address.Address.State);
                ret.Add("Premises-" + index + ".Zip", address.Address.ZIP);
                ret.Add("Premises-" + index + ".CityStateZip", address.Address.GetCityStateZip());
                ret.Add("Premises-" + index + ".County", address.Address.County);

                if (address.CityLimits_1.EnumKey == "InsideCityLimits")
                {
                    ret.Add("Premises-" + index + ".Inside", "X");
                }
                else if (address.CityLimits_1.EnumKey == "OutsideCityLimits")
                {
                    ret.Add("Premises-" + index + ".Outside", "X");
                }

                if (address.BuiltYear != "")
                {
                    ret.Add("Premises-" + index + ".YearBuilt", address.BuiltYear);
                }

                // BuildingInterest is compared with the display texts from AddressInfoRecord.Meta,
                // while CityLimits_1 above is compared by EnumKey. The owner-and-tenant value sets
                // both marks.
                bool bowner = address.BuildingInterest == "Building Owner" || address.BuildingInterest == "Building Owner and Tenant";
                bool bTenant = address.BuildingInterest == "Tenant Only" || address.BuildingInterest == "Building Owner and Tenant";

                if (bowner)
                {
                    ret.Add("Premises-" + index + ".I_Owner", "X");
                }

                if (bTenant)
                {
                    ret.Add("Premises-" + index + ".I_Tenant", "X");
                }

                //Num Employees
                string EmployeeValue = string.Empty;

                // Counts of 0 or the -1 "not given" value are left out. Each included line ends in
                // CR-LF before the block is passed to myF.PDFDOC_MultiLineString.
                if (loc.FTEmpl_1 > 0)
                {
                    EmployeeValue += "FT: " + loc.FTEmpl_1.Value + "\r\n";
                }

                if (loc.PTEmpl_1 > 0)
                {
                    EmployeeValue += "PT: " + loc.PTEmpl_1.Value + "\r\n";
                }

                if (loc.Owners_1 > 0)
                {
                    EmployeeValue += "Owners: " + loc.Owners_1.Value + "\r\n";
                }

                ret.Add("Premises-" + index + ".NumberEmployees", myF.PDFDOC_MultiLineString(EmployeeValue));

                if (loc.FTEmpl_1 > 0)
                {
                    ret.Add("Premises-" + index + ".FT", loc.FTEmpl_1.Value.ToString());
                }
                if (loc.PTEmpl_1 > 0)
                {
                    ret.Add("Premises-" + index + ".PT", loc.PTEmpl_1.Value.ToString());
                }

                if (address.PercentOccupied > 0)
                {
                    ret.Add("Premises-" + index + ".PartOccupied", address.PercentOccupied.ToString());
                }

                if (address.OccupiedArea > 0)
                {
                    ret.Add("Premises-" + index + ".OccupiedArea", address.OccupiedArea.ToString());
                }

                if (address.OpenToPublicArea > 0)
                {
                    ret.Add("Premises-" + index + ".OpenToPublicArea", address.OpenToPublicArea.ToString());
                }

                if (address.TotalBuildingArea > 0)
                {
                    ret.Add("Premises-" + index + ".TotalBuildingArea", address.TotalBuildingArea.ToString());
                }

                #region Business Loss.

                // Sums GrSales_1 over every classification of this location, starting from 0, and
                // prints the total only when it is positive. Every address of the same location
                // therefore gets the same figure.
                decimal businessLoss = Functional.Fold<decimal, LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord>(
                    (s, classification) => s + classification.GrSales_1.Value,
                    0, loc.ClassificationInfoItem.Record);

                if (businessLoss > 0)
                {
                    ret.Add("Premises-" + index + ".AnnualRevenues", businessLoss.ToStringEx());
                }

                #endregion

                // Only emitted rows reach this point, so start has no gaps, while TestCount also
                // counted the skipped rows.
                TestCount++;
                start++;
            }

            /*
			 * Type Of Business
			 * */

            if (list.Count < 13)
            {
                // The list.Count gate is checked before a location's lines are added, so one long
                // description can carry list past 13, after which later locations are left out.
                // Text is split by myF.DivideBySpace with 110 as its second argument.
                List<string> formattedText = myF.DivideBySpace(loc.TypeOfBusiness, 110);

                int index = this.Record.IndexOf(loc) + 1;

                if (formattedText.Count > 0)
                {
                    //Add to the standard ACORD 823 first fields.

                    if (index < 4)
                        ret.Add("PremisesMain.DescOfOper" + index, formattedText[0]);

                    // Only locations 1 to 3 get a DescOfOper field. They receive the first line
                    // before the "Loc{n}: " prefix is added, and the Description list gets the
                    // prefixed version.
                    formattedText[0] = string.Format("Loc{0}: {1}", index, formattedText[0]);
                }

                list.AddRange(formattedText);
            }
        }

        // Description fields are numbered from 0 across the lines of all locations.
        for (int i = 0; i < list.Count; i++)
        {
            ret.Add("PremisesMain.Description" + i, list[i]);
        }

        return ret;
    }

    /// <summary>
    /// Gets a value-pair for use in PDF Generation.
    /// </summary>
    /// <param name="startPos"></param>
    /// <param name="skipPos"></param>
    /// <returns></returns>
    public Dictionary<string, string> GetAcord211Values(int startPos, int skipPos)
    {
        // Selects classifications by their running position across all locations. Positions below
        // startPos are skipped, and output stops at skipPos, so the range is [startPos, skipPos).
        // Skipped entries still advance LocationHazard, which keeps hazard numbers per location,
        // while the output slot i restarts at 0 on each call. Example: startPos 3 and skipPos 11
        // write positions 3 to 10 into slots 0 to 7.
        Dictionary<string, string> ret = new Dictionary<string, string>();

        int start = 0;

        int ALocation = 0;

        int i = 0;

        foreach (LocationInfoRecord Location in this.Record)
        {
            int LocationHazard = 0;
            foreach (LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord classification in Location.ClassificationInfoItem.Record)
            {
                if (start < startPos)
                {
                    start++;
                    LocationHazard++;

                    continue;
                }

                // This break leaves only the current location's loop. Because start stops growing,
                // every later location also breaks at its first entry.
                if (start >= skipPos) break;

                // LocationNumber is the location's 1-based position in Record; HazardNumber is the
                // classification's 1-based position within that location.
                ret.Add("ScheduleOfHazards_x" + i + ".LocationNumber", Convert.ToString(ALocation + 1));
                ret.Add("ScheduleOfHazards_x" + i + ".HazardNumber", Convert.ToString(LocationHazard + 1));
                ret.Add("ScheduleOfHazards_x" + i + ".Classification", classification.Name.Value);

                List<Tuple<string, string>> ctuple = new List<Tuple<string, string>>();

                string dollar = "";

                // Builds up to five (prefix, value) pairs in the order sales, payroll, area,
                // units, cost, keeping only values above zero. The first pair's prefix is a bare
                // letter, and each later one has "=" appended. Example: zero sales with payroll
                // and units set gives ("P", payroll), then ("U=", units).
                if (classification.GrSales_1 > 0)
                {
                    ctuple.Add(new Tuple<string, string>("S", classification.GrSales_1.ToStringEx()));
                }

                if (ctuple.Count > 0) dollar = "=";

                if (classification.GrPayroll_1 > 0)
                {
                    ctuple.Add(new Tuple<string, string>("P" + dollar, classification.GrPayroll_1.ToStringEx()));
                }

                if (ctuple.Count > 0) dollar = "=";

                if (classification.Footage_1 > 0)
                {
                    ctuple.Add(new Tuple<string, string>("A" + dollar, classification.Footage_1.ToStringEx()));
                }

                if (ctuple.Count > 0) dollar = "=";

                if (classification.Unit_1 > 0)
                {
                    ctuple.Add(new Tuple<string, string>("U" + dollar, classification.Unit_1.ToStringEx()));
                }

                if (ctuple.Count > 0) dollar = "=";

                if (classification.TotalCost_1 > 0)
                {
                    ctuple.Add(new Tuple<string, string>("C" + dollar, classification.TotalCost_1.ToStringEx()));
                }

                // Pairs fill the form slots by position, not by kind. The first present value
                // always lands in Payroll_Prefix/Payroll_Data, the second in GrossSales_*, and so
                // on.
                if (ctuple.Count > 0)
                {
                    Tuple<string, string> t = ctuple[0];
                    ret.Add("ScheduleOfHazards_x" + i + ".Payroll_Prefix", t.Item1);
                    ret.Add("ScheduleOfHazards_x" + i + ".Payroll_Data", t.Item2);
                }

                if (ctuple.Count > 1)
                {
                    Tuple<string, string> t = ctuple[1];
                    ret.Add("ScheduleOfHazards_x" + i + ".GrossSales_Prefix", t.Item1);
                    ret.Add("ScheduleOfHazards_x" + i + ".GrossSales_Data", t.Item2);
                }

                if (ctuple.Count > 2)
                {
                    Tuple<string, string> t = ctuple[2];
                    ret.Add("ScheduleOfHazards_x" + i + ".Area_Prefix", t.Item1);
                    ret.Add("ScheduleOfHazards_x" + i + ".Area_Data", t.Item2);
                }

                if (ctuple.Count > 3)
                {
                    Tuple<string, string> t = ctuple[3];
                    ret.Add("ScheduleOfHazards_x" + i + ".Unit_Prefix", t.Item1);
                    ret.Add("ScheduleOfHazards_x" + i + ".Unit_Data", t.Item2);
                }

                if (ctuple.Count > 4)
                {
                    Tuple<string, string> t = ctuple[4];
                    ret.Add("ScheduleOfHazards_x" + i + ".TotalCost_Prefix", t.Item1);
                    ret.Add("ScheduleOfHazards_x" + i + ".TotalCost_Data", t.Item2);
                }

                // These single fields are written independently of the slot pairs above, each
                // labelled with its own letter.
                if (classification.Footage_1 > 0)
                {
                    ret.Add("ScheduleOfHazards_x" + i + ".Area", "A=" + classification.Footage_1);
                }

                if (classification.GrSales_1 > 0)
                {
                    ret.Add("ScheduleOfHazards_x" + i + ".GrossSales", "S=" + classification.GrSales_1.ToStringEx());
                }

                if (classification.GrPayroll_1 > 0)
                {
                    ret.Add("ScheduleOfHazards_x" + i + ".Payroll", "P=" + classification.GrPayroll_1.ToStringEx());
                }

                if (classification.TotalCost_1 > 0)
                {
                    ret.Add("ScheduleOfHazards_x" + i + ".TotalCost", "C=" + classification.TotalCost_1.ToStringEx());
                }

                if (classification.Unit_1 > 0)
                {
                    ret.Add("ScheduleOfHazards_x" + i + ".Unit", "U=" + classification.Unit_1);
                }

                start++;
                LocationHazard++;
                i++;
            }
            // ALocation counts every location, including those with no classifications, so it
            // always matches the location's position.
            ALocation++;
        }

        return ret;
    }

    /// <summary>
    /// Builds the overflow hazard pages, reading from Program.App.Insured.Location rather than this
    /// instance. Starting at position 3, in steps of 8, it sets AdditionalLocation.PDFValues to
    /// GetAcord211Values(count, count + 8) and generates form 211, collecting the outputs in order.
    /// Example: 20 classifications give pages for positions 3 to 10, 11 to 18, and 19. With three
    /// or fewer, no page is generated.
    /// </summary>
    public List<string> GenerateAcord211()
    {
        List<string> ret = new List<string>();

        List<string> list = new List<string>();

        int MaxRecords = 8;

        // count1 is read once, before the loop starts.
        for (int count = 3, count1 = Program.App.Insured.Location.Get211RecordCount(); count < count1; count += MaxRecords)
        {
            LocationInfo.AdditionalLocation.PDFValues = Program.App.Insured.Location.GetAcord211Values(count, count + MaxRecords);

            foreach (string s in PDFClass.GenerateAcord("211"))
            {
                list.Add(s);
            }
        }

        // PDFTK.Concat joins the collected outputs; the result is added only when it is non-empty,
        // so the returned list holds zero or one entry.
        var result = PDFTK.Concat(list);
        if (!string.IsNullOrEmpty(result))
            ret.Add(result);

        return ret;
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Builds the main-form dictionary in three passes over Record. The first pass writes business
    /// descriptions, and runs only when there is more than one location. The second writes premises
    /// by address, and the third writes the hazard schedule. Attached823 is set to "X" when a
    /// location's description or an address does not fit.
    /// </summary>
    private Dictionary<string, string> SetPDFValues()
    {
        Dictionary<string, string> ret = new Dictionary<string, string>();

        int MaxRecords = 4;
        // num2 ends up equal to the number of "PremisesMain.Description" keys already present in
        // Program.App.Insured.GetPDFValues(). It starts at -1, grows per match, and the extra
        // increment after the loop brings it to the count. Example: three existing keys give 3, so
        // new description keys start at 3.
        int num2 = -1;

        if (Record.Count > 1)
        {
            foreach (KeyValuePair<string, string> kv in Program.App.Insured.GetPDFValues())
            {
                if (kv.Key.IndexOf("PremisesMain.Description") > -1)
                    num2++;
            }
            num2++;

            int count = 1;

            foreach (LocationInfoRecord loc in Record)
            {
                // For each location, MaxRecords loses one for every address beyond the first,
                // which reduces how many locations get descriptions. Example: locations with 3, 1
                // and 1 addresses leave MaxRecords at 2, 2 and 2, so location 3 (count 3) sets
                // Attached823 instead.
                int num4 = loc.AddressInfoItem.Record.Count;
                MaxRecords -= num4;
                MaxRecords++;

                List<string> list3 = myF.DivideBySpace(loc.TypeOfBusiness, 110);

                if (count <= MaxRecords)
                {
                    // DescOfOper keys take the unprefixed lines starting at num2. Description keys
                    // then take the "Loc{count}: "-prefixed lines from the same num2, after which
                    // num2 advances past them.
                    int descIndex = num2;

                    foreach (string str3 in list3)
                    {
                        ret.Add("PremisesMain.DescOfOper" + descIndex, str3);
                        descIndex++;
                    }

                    if (list3.Count > 0)
                    {
                        list3[0] = "Loc" + count + ": " + list3[0];
                    }

                    foreach (string str3 in list3)
                    {
                        ret.Add("PremisesMain.Description" + num2, str3);
                        num2++;
                    }

                    count++;
                    continue;
                }

                // A location beyond the shrinking limit gets no description here; it only marks
                // Attached823, and count still advances.
                ret["Attached823"] = "X";
                count++;
            }
        }

        // Second pass: num3 counts emitted addresses across all locations. The first four get full
        // detail, and later ones only set Attached823. Every emitted address still gets its number
        // and address keys under its own [INDEX-A823-n].
        MaxRecords = 4;
        int num3 = 0;

        #region Address

        int num = 1;

        foreach (LocationInfoRecord loc in Record)
        {
            int locCounter = 1;

            foreach (LocationInfoRecord.AddressInfo.AddressInfoRecord addInfo in loc.AddressInfoItem.Record)
            {
                // Same rule as in GetAcord823Values: a location's lone empty address emits
                // nothing, and num3 does not advance.
                if (addInfo.Address.IsEmpty() && loc.AddressInfoItem.Record.Count == 1)
                {
                    break;
                }

                string text3 = "[INDEX-A823-" + num3 + "]";

                if (num3 < MaxRecords)
                {
                    if (addInfo.CityLimits_1.EnumKey == "InsideCityLimits")
                    {
                        ret.Add("Premises-" + text3 + ".Inside", "X");
                    }
                    else if (addInfo.CityLimits_1.EnumKey == "OutsideCityLimits")
                    {
                        ret.Add("Premises-" + text3 + ".Outside", "X");
                    }

                    if (addInfo.BuiltYear != "")
                    {
                        ret.Add("Premises-" + text3 + ".YearBuilt", addInfo.BuiltYear);
                    }

                    bool bowner = addInfo.BuildingInterest == "Building Owner" || addInfo.BuildingInterest == "Building Owner and Tenant";
                    bool bTenant = addInfo.BuildingInterest == "Tenant Only" || addInfo.BuildingInterest == "Building Owner and Tenant";

                    if (bowner)
                    {
                        ret.Add("Premises-" + text3 + ".I_Owner", "X");
                    }

                    if (bTenant)
                    {
                        ret.Add("Premises-" + text3 + ".I_Tenant", "X");
                    }


                    //Num Employees
                    string str4 = string.Empty;

                    if (loc.FTEmpl_1 > 0)
                    {
                        str4 += "FT: " + loc.FTEmpl_1.Value + "\r\n";
                    }

                    if (loc.PTEmpl_1 > 0)
                    {
                        str4 += "PT: " + loc.PTEmpl_1.Value + "\r\n";
                    }

                    if (loc.Owners_1 > 0)
                    {
                        str4 += "Owners: " + loc.Owners_1.Value + "\r\n";
                    }

                    ret.Add("Premises-" + text3 + ".NumberEmployees", myF.PDFDOC_MultiLineString(str4));

                    if (loc.FTEmpl_1 > 0)
                    {
                        ret.Add("Premises-" + text3 + ".FT", loc.FTEmpl_1.Value.ToString());
                    }
                    if (loc.PTEmpl_1 > 0)
                    {
                        ret.Add("Premises-" + text3 + ".PT", loc.PTEmpl_1.Value.ToString());
                    }

                    if (addInfo.PercentOccupied > 0)
                    {
                        ret.Add("Premises-" + text3 + ".PartOccupied", addInfo.PercentOccupied.ToString());
                    }

                    if (addInfo.OccupiedArea > 0)
                    {
                        ret.Add("Premises-" + text3 + ".OccupiedArea", addInfo.OccupiedArea.ToString());
                    }

                    if (addInfo.OpenToPublicArea > 0)
                    {
                        ret.Add("Premises-" + text3 + ".OpenToPublicArea", addInfo.OpenToPublicArea.ToString());
                    }

                    if (addInfo.TotalBuildingArea > 0)
                    {
                        ret.Add("Premises-" + text3 + ".TotalBuildingArea", addInfo.TotalBuildingArea.ToString());
                    }


                    #region Business Loss.

                    decimal businessLoss = Functional.Fold<decimal, LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord>(
                        (s, classification) => s + classification.GrSales_1.Value,
                        0, loc.ClassificationInfoItem.Record);

                    if (businessLoss > 0)
                    {
                        ret.Add("Premises-" + text3 + ".AnnualRevenues", businessLoss.ToStringEx());
                    }

                    #endregion
                }
                else
                {
                    ret["Attached823"] = "X";
                }

                // num is the location's 1-based position, counting every location. locCounter is
                // the address's position within its location, counting only addresses that passed
                // the empty check.
                ret.Add("Premises-" + text3 + ".LocationNumber", num.ToString());
                ret.Add("Premises-" + text3 + ".BuildingNumber", locCounter.ToString());

                ret.Add("Premises-" + text3 + ".Address", addInfo.Address.GetAddress());
                ret.Add("Premises-" + text3 + ".Address1", addInfo.Address.Address1);
                ret.Add("Premises-" + text3 + ".Address2", addInfo.Address.Address2);
                ret.Add("Premises-" + text3 + ".City", addInfo.Address.City);
                ret.Add("Premises-" + text3 + ".State", addInfo.Address.State);
                ret.Add("Premises-" + text3 + ".Zip", addInfo.Address.ZIP);
                ret.Add("Premises-" + text3 + ".CityStateZip", addInfo.Address.GetCityStateZip());
                ret.Add("Premises-" + text3 + ".County", addInfo.Address.County);

                locCounter++;
                num3++;
            }

            num++;
        }

        #endregion

        // Third pass: the first nine classifications overall get the structured slot fields
        // described in GetAcord211Values. Later ones are written as a single text value under the
        // bare key "ScheduleOfHazards_x" + i. Because i advances for every classification, the
        // tenth becomes ScheduleOfHazards_x9.
        MaxRecords = 9;
        num3 = 0;

        int i = 0;

        int ALocation = 0;
        int LocationHazard = 0;

        foreach (LocationInfoRecord Location in this.Record)
        {
            // Reset for each location, so hazard numbers run 1, 2, and so on within each location.
            LocationHazard = 0;
            foreach (LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord classification in Location.ClassificationInfoItem.Record)
            {
                // num3 counts only the entries given structured fields, so it stops at 9 while i
                // keeps growing.
                if (num3 < MaxRecords)
                {
                    ret.Add("ScheduleOfHazards_x" + i + ".LocationNumber", Convert.ToString(ALocation + 1));
                    ret.Add("ScheduleOfHazards_x" + i + ".HazardNumber", Convert.ToString(LocationHazard + 1));
                    ret.Add("ScheduleOfHazards_x" + i + ".Classification", classification.Name.Value);

                    List<Tuple<string, string>> ctuple = new List<Tuple<string, string>>();

                    string dollar = "";

                    if (classification.GrSales_1 > 0)
                    {
                        ctuple.Add(new Tuple<string, string>("S", classification.GrSales_1.ToStringEx()));
                    }

                    if (ctuple.Count > 0) dollar = "=";

                    if (classification.GrPayroll_1 > 0)
                    {
                        ctuple.Add(new Tuple<string, string>("P" + dollar, classification.GrPayroll_1.ToStringEx()));
                    }

                    if (ctuple.Count > 0) dollar = "=";

                    if (classification.Footage_1 > 0)
                    {
                        ctuple.Add(new Tuple<string, string>("A" + dollar, classification.Footage_1.ToStringEx()));
                    }

                    if (ctuple.Count > 0) dollar = "=";

                    if (classification.Unit_1 > 0)
                    {
                        ctuple.Add(new Tuple<string, string>("U" + dollar, classification.Unit_1.ToStringEx()));
                    }

                    if (ctuple.Count > 0) dollar = "=";

                    if (classification.TotalCost_1 > 0)
                    {
                        ctuple.Add(new Tuple<string, string>("C" + dollar, classification.TotalCost_1.ToStringEx()));
                    }

                    if (ctuple.Count > 0)
                    {
                        Tuple<string, string> t = ctuple[0];
                        ret.Add("ScheduleOfHazards_x" + i + ".Payroll_Prefix", t.Item1);
                        ret.Add("ScheduleOfHazards_x" + i + ".Payroll_Data", t.Item2);
                    }

                    if (ctuple.Count > 1)
                    {
                        Tuple<string, string> t = ctuple[1];
                        ret.Add("ScheduleOfHazards_x" + i + ".GrossSales_Prefix", t.Item1);
                        ret.Add("ScheduleOfHazards_x" + i + ".GrossSales_Data", t.Item2);
                    }

                    if (ctuple.Count > 2)
                    {
                        Tuple<string, string> t = ctuple[2];
                        ret.Add("ScheduleOfHazards_x" + i + ".Area_Prefix", t.Item1);
                        ret.Add("ScheduleOfHazards_x" + i + ".Area_Data", t.Item2);
                    }

                    if (ctuple.Count > 3)
                    {
                        Tuple<string, string> t = ctuple[3];
                        ret.Add("ScheduleOfHazards_x" + i + ".Unit_Prefix", t.Item1);
                        ret.Add("ScheduleOfHazards_x" + i + ".Unit_Data", t.Item2);
                    }

                    if (ctuple.Count > 4)
                    {
                        Tuple<string, string> t = ctuple[4];
                        ret.Add("ScheduleOfHazards_x" + i + ".TotalCost_Prefix", t.Item1);
                        ret.Add("ScheduleOfHazards_x" + i + ".TotalCost_Data", t.Item2);
                    }

                    if (classification.Footage_1 > 0)
                    {
                        ret.Add("ScheduleOfHazards_x" + i + ".Area", "A=" + classification.Footage_1);
                    }

                    if (classification.GrSales_1 > 0)
                    {
                        ret.Add("ScheduleOfHazards_x" + i + ".GrossSales", "S=" + classification.GrSales_1.ToStringEx());
                    }

                    if (classification.GrPayroll_1 > 0)
                    {
                        ret.Add("ScheduleOfHazards_x" + i + ".Payroll", "P=" + classification.GrPayroll_1.ToStringEx());
                    }

                    if (classification.TotalCost_1 > 0)
                    {
                        ret.Add("ScheduleOfHazards_x" + i + ".TotalCost", "C=" + classification.TotalCost_1.ToStringEx());
                    }

                    if (classification.Unit_1 > 0)
                    {
                        ret.Add("ScheduleOfHazards_x" + i + ".Unit", "U=" + classification.Unit_1);
                    }

                    num3++;
                }
                else
                {
                    // The summary lists Loc, Hazard and Name, then whichever of area, sales,
                    // payroll, cost and unit are above zero. Each of these except unit is followed
                    // by ", ", and the summary ends with ".".
                    string headerNum = "Loc " + Convert.ToString(ALocation + 1);
                    string hazardNum = "Hazard " + Convert.ToString(LocationHazard + 1);
                    string name = "Name: " + classification.Name.Value;
                    string areaField = classification.Footage_1 > 0 ? "A: " + classification.Footage_1 + ", " : "";
                    string grossSalesField = classification.GrSales_1 > 0 ? "S: " + classification.GrSales_1.ToStringEx() + ", " : "";
                    string grossPayrollField = classification.GrPayroll_1 > 0 ? "P: " + classification.GrPayroll_1.ToStringEx() + ", " : "";
                    string totalCostField = classification.TotalCost_1 > 0 ? "C: " + classification.TotalCost_1.ToStringEx() + ", " : "";
                    string unitField = classification.Unit_1 > 0 ? "U: " + classification.Unit_1 : "";


                    string fieldValue = headerNum + ", " + hazardNum + ", " + name + ", " + areaField + grossSalesField +
                                        grossPayrollField + totalCostField + unitField + ".";

                    ret.Add("ScheduleOfHazards_x" + i, fieldValue);
                }

                i++;
                LocationHazard++;

            }

            ALocation++;
        }

        return ret;
    }

    #endregion
}
}
