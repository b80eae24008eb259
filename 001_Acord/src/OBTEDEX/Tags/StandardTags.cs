using System;
using System.Collections.Generic;
using System.Text;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// A phone number with its kind; the number is kept as typed, "(718) 555-1234".
	/// </summary>
	public class PhoneTag : ComplexTag<PhoneTag, PhoneTag.Meta>
	{
		public StringTag Number;
		public EnumTag Type;

		/// <summary>The number as typed.</summary>
		public string Value
		{
			get { return Number.Value; }
			set { Number.Value = value; }
		}

		private string Digits
		{
			get
			{
				StringBuilder sb = new StringBuilder();
				foreach (char c in Number.Value)
					if (char.IsDigit(c))
						sb.Append(c);
				return sb.ToString();
			}
		}

		private string DigitsPart(int start, int length)
		{
			string d = Digits;
			if (start >= d.Length)
				return "";
			return length < 0 || start + length > d.Length ? d.Substring(start) : d.Substring(start, length);
		}

		/// <summary>The first three digits.</summary>
		public string AreaCode
		{
			get { return DigitsPart(0, 3); }
		}

		/// <summary>Digits four to six.</summary>
		public string Exchange
		{
			get { return DigitsPart(3, 3); }
		}

		/// <summary>Digits seven to ten.</summary>
		public string ShortNumber
		{
			get { return DigitsPart(6, 4); }
		}

		/// <summary>The digits after the tenth.</summary>
		public string Extension
		{
			get { return DigitsPart(10, -1); }
		}

		public override string ToString()
		{
			return Number.Value;
		}

		public new class Meta : ComplexTag<PhoneTag, PhoneTag.Meta>.Meta
		{
			public StringTag.Meta Number = new StringTag.Meta();
			public EnumTag.Meta Type = new EnumTag.Meta();

			public Meta()
			{
				Type.SetItems(StringHelpers.MakePairs("home", "Home phone", "work", "Work Phone", "mobile", "Mobile/Cell phone", "fax", "Fax", "other", "Other"));
				Type.DefaultValue = "Home phone";
			}
		}
	}

	/// <summary>
	/// A US state: the key is its abbreviation, the value its name.
	/// </summary>
	public class StateTag : EnumTag
	{
		/// <summary>The two-letter abbreviation of the state.</summary>
		public string Abbreviated()
		{
			return EnumKey;
		}

		public new class Meta : EnumTag.Meta
		{
			public Meta()
			{
				SetItems(StringHelpers.MakePairs(
					"AL", "Alabama", "AK", "Alaska", "AZ", "Arizona", "AR", "Arkansas", "CA", "California",
					"CO", "Colorado", "CT", "Connecticut", "DE", "Delaware", "DC", "District of Columbia",
					"FL", "Florida", "GA", "Georgia", "HI", "Hawaii", "ID", "Idaho", "IL", "Illinois",
					"IN", "Indiana", "IA", "Iowa", "KS", "Kansas", "KY", "Kentucky", "LA", "Louisiana",
					"ME", "Maine", "MD", "Maryland", "MA", "Massachusetts", "MI", "Michigan", "MN", "Minnesota",
					"MS", "Mississippi", "MO", "Missouri", "MT", "Montana", "NE", "Nebraska", "NV", "Nevada",
					"NH", "New Hampshire", "NJ", "New Jersey", "NM", "New Mexico", "NY", "New York",
					"NC", "North Carolina", "ND", "North Dakota", "OH", "Ohio", "OK", "Oklahoma", "OR", "Oregon",
					"PA", "Pennsylvania", "RI", "Rhode Island", "SC", "South Carolina", "SD", "South Dakota",
					"TN", "Tennessee", "TX", "Texas", "UT", "Utah", "VT", "Vermont", "VA", "Virginia",
					"WA", "Washington", "WV", "West Virginia", "WI", "Wisconsin", "WY", "Wyoming"));
			}

			public override Type GetTagType()
			{
				return typeof(StateTag);
			}
		}
	}

	/// <summary>
	/// A country name.
	/// </summary>
	public class CountryTag : EnumTag
	{
		public new class Meta : EnumTag.Meta
		{
			public Meta()
			{
				SetItems(StringHelpers.MakePairs("US", "United States"));
				DefaultValue = "United States";
			}

			public override Type GetTagType()
			{
				return typeof(CountryTag);
			}
		}
	}

	/// <summary>
	/// A street address.
	/// </summary>
	public class AddressTag : ComplexTag<AddressTag, AddressTag.Meta>
	{
		public StringTag Street1;
		public StringTag Street2;
		public StringTag City;
		public StateTag State;
		public StringTag Zip;
		public StringTag County;

		/// <summary>The street lines: "12 Main St Apt 4".</summary>
		public string Address()
		{
			return StringHelpers.Join(" ", Street1.Value.Trim(), Street2.Value.Trim());
		}

		/// <summary>"City, ST 12345".</summary>
		public string CityStateZip()
		{
			string stateZip = StringHelpers.Join(" ", State.Abbreviated(), Zip.Value.Trim());
			return StringHelpers.Join(", ", City.Value.Trim(), stateZip);
		}

		public new class Meta : ComplexTag<AddressTag, AddressTag.Meta>.Meta
		{
			public StringTag.Meta Street1 = new StringTag.Meta();
			public StringTag.Meta Street2 = new StringTag.Meta();
			public StringTag.Meta City = new StringTag.Meta();
			public StateTag.Meta State = new StateTag.Meta();
			public StringTag.Meta Zip = new StringTag.Meta();
			public StringTag.Meta County = new StringTag.Meta();

			public override bool IsEmpty(ITag tag)
			{
				AddressTag a = (AddressTag)tag;
				return a.Street1.IsEmpty() && a.Street2.IsEmpty() && a.City.IsEmpty() && a.Zip.IsEmpty();
			}
		}
	}

	/// <summary>
	/// A person: name parts, birth date, sex, marital and military status, SSN.
	/// </summary>
	public class PersonTag : ComplexTag<PersonTag, PersonTag.Meta>
	{
		public EnumTag Prefix;
		public StringTag FirstName;
		public StringTag MiddleName;
		public StringTag LastName;
		public EnumTag Suffix;
		public DateTimeTag DateOfBirth;
		public EnumTag Gender;
		public EnumTag MaritalStatus;
		public EnumTag MilitaryStatus;
		public StringTag SSN;

		/// <summary>"First Last".</summary>
		public string NameFL()
		{
			return StringHelpers.Join(" ", FirstName.Value.Trim(), LastName.Value.Trim());
		}

		/// <summary>"First Middle Last".</summary>
		public string NameFML()
		{
			return StringHelpers.Join(" ", FirstName.Value.Trim(), MiddleName.Value.Trim(), LastName.Value.Trim());
		}

		public bool IsMale()
		{
			return Gender.EnumKey == "m";
		}

		public override string ToString()
		{
			return NameFL();
		}

		public new class Meta : ComplexTag<PersonTag, PersonTag.Meta>.Meta
		{
			public EnumTag.Meta Prefix = new EnumTag.Meta();
			public StringTag.Meta FirstName = new StringTag.Meta();
			public StringTag.Meta MiddleName = new StringTag.Meta();
			public StringTag.Meta LastName = new StringTag.Meta();
			public EnumTag.Meta Suffix = new EnumTag.Meta();
			public DateTimeTag.Meta DateOfBirth = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
			public EnumTag.Meta Gender = new EnumTag.Meta();
			public EnumTag.Meta MaritalStatus = new EnumTag.Meta();
			public EnumTag.Meta MilitaryStatus = new EnumTag.Meta();
			public StringTag.Meta SSN = new StringTag.Meta();

			public Meta()
			{
				// The same choices as the name of an insured (BasePersonName), the empty one first.
				Prefix.SetItems(StringHelpers.MakePairs("", "", "Mr.", "Mr.", "Mrs.", "Mrs.", "Miss", "Miss", "Dr.", "Dr.", "Sir", "Sir", "Rabbi", "Rabbi"));
				Suffix.SetItems(StringHelpers.MakePairs("", "", "Jr.", "Jr.", "Sr.", "Sr.", "I", "I", "II", "II", "III", "III", "IV", "IV", "V", "V"));
				// The display texts are those of the insured's person tag, so values copy across.
				Gender.SetItems(StringHelpers.MakePairs("m", "Male", "f", "Female"));
				MaritalStatus.SetItems(StringHelpers.MakePairs("single", "Single", "married", "Married", "divorced", "Divorced", "separated", "Separated", "widowed", "Widowed"));
				MilitaryStatus.SetItems(StringHelpers.MakePairs("none", "None", "active", "Active Duty", "reserve", "Reserve", "retired", "Retired"));
				MilitaryStatus.DefaultValue = "None";
			}
		}
	}

	/// <summary>
	/// A driver's license.
	/// </summary>
	public class DriverLicenseTag : ComplexTag<DriverLicenseTag, DriverLicenseTag.Meta>
	{
		public StringTag Number;
		public StateTag State;
		public DateTimeTag Date;
		public EnumTag Status;
		/// <summary>Years licensed: the index of the value is the number of full years.</summary>
		public EnumTag Years;

		public new class Meta : ComplexTag<DriverLicenseTag, DriverLicenseTag.Meta>.Meta
		{
			public StringTag.Meta Number = new StringTag.Meta();
			public StateTag.Meta State = new StateTag.Meta();
			public DateTimeTag.Meta Date = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
			public EnumTag.Meta Status = new EnumTag.Meta();
			public EnumTag.Meta Years = new EnumTag.Meta();

			public Meta()
			{
				Status.SetItems(StringHelpers.MakePairs("valid", "Valid", "permit", "Permit", "suspended", "Suspended", "revoked", "Revoked", "expired", "Expired", "not-licensed", "Not Licensed"));
				Years.SetItems(StringHelpers.MakePairs("0", "0", "1", "1", "2", "2", "3", "3", "4", "4", "5", "5", "6", "6", "7", "7", "8", "8", "9", "9", "10+", "10+"));
			}
		}
	}

	/// <summary>
	/// A driver: the person, the license and the violations.
	/// </summary>
	public class DriverTag : ComplexTag<DriverTag, DriverTag.Meta>
	{
		public PersonTag Person;
		public DriverLicenseTag License;
		public AutoViolationsCollectionTag Violations;
		public EnumTag Status;
		public EnumTag InternationalLicense;

		public override string ToString()
		{
			return Person.NameFL();
		}

		public new class Meta : ComplexTag<DriverTag, DriverTag.Meta>.Meta
		{
			public PersonTag.Meta Person = new PersonTag.Meta();
			public DriverLicenseTag.Meta License = new DriverLicenseTag.Meta();
			public AutoViolationsCollectionTag.Meta Violations = new AutoViolationsCollectionTag.Meta();
			public EnumTag.Meta Status = new EnumTag.Meta();
			public EnumTag.Meta InternationalLicense = new EnumTag.Meta();

			public Meta()
			{
				Status.SetItems(StringHelpers.MakePairs("principal", "Principal", "occasional", "Occasional", "excluded", "Excluded"));
				InternationalLicense.SetItems(StringHelpers.MakePairs("N", "No", "Y", "Yes"));
				InternationalLicense.DefaultValue = "No";
			}
		}
	}

	/// <summary>
	/// A traffic violation or accident of a driver.
	/// </summary>
	public class AutoViolationTag : ComplexTag<AutoViolationTag, AutoViolationTag.Meta>
	{
		/// <summary>The number of the violation in the violations table.</summary>
		public IntegerTag Id;
		public StringTag Name;
		[NullByDefault]
		public DateTimeTag Date;
		[NullByDefault]
		public DateTimeTag ConvictionDate;
		public StringTag ACD;
		[DynamicEnum]
		public EnumTag Category;
		[DynamicEnum]
		public EnumTag JetIssueCategory;
		public CurrencyTag ClaimPayout;

		/// <summary>Whether the entry is an accident (its category key is "accident").</summary>
		public bool IsAccident()
		{
			return Category.EnumKey.Equals("accident", StringComparison.OrdinalIgnoreCase);
		}

		public override string ToString()
		{
			return Name.Value;
		}

		public new class Meta : ComplexTag<AutoViolationTag, AutoViolationTag.Meta>.Meta
		{
			public IntegerTag.Meta Id = new IntegerTag.Meta();
			public StringTag.Meta Name = new StringTag.Meta();
			public DateTimeTag.Meta Date = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
			public DateTimeTag.Meta ConvictionDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
			public StringTag.Meta ACD = new StringTag.Meta();
			public EnumTag.Meta Category = new EnumTag.Meta();
			public EnumTag.Meta JetIssueCategory = new EnumTag.Meta();
			public CurrencyTag.Meta ClaimPayout = new CurrencyTag.Meta();

			public override bool IsEmpty(ITag tag)
			{
				return ((AutoViolationTag)tag).Name.IsEmpty();
			}
		}
	}

	/// <summary>
	/// The violations of a driver.
	/// </summary>
	public class AutoViolationsCollectionTag : ArrayTag<AutoViolationTag, AutoViolationTag.Meta>
	{
		/// <summary>The entries that name a violation, in order.</summary>
		public List<AutoViolationTag> GetPackedItems()
		{
			return Functional.Filter(x => !x.IsEmpty(), this);
		}

		/// <summary>
		/// The driver's points as of the date: one for each entry that names a violation and whose
		/// date (the conviction date when it has none) falls in the three years up to the date.
		/// Nothing in the program gives a scale by category, so each entry counts one.
		/// </summary>
		public int Points(DateTime date)
		{
			int points = 0;
			foreach (AutoViolationTag v in GetPackedItems())
			{
				DateTimeTag when = !v.Date.Null ? v.Date : v.ConvictionDate;
				if (when.Null)
					continue;
				DateTime d = when.Value;
				if (d <= date && OBTEDEX.Common.DateTimeUtils.YearsSpan(date, d) < 3)
					points++;
			}
			return points;
		}

		public new class Meta : ArrayTag<AutoViolationTag, AutoViolationTag.Meta>.Meta
		{
			public Meta()
				: base(new AutoViolationTag.Meta(), 0, 0)
			{
			}

			public override Type GetTagType()
			{
				return typeof(AutoViolationsCollectionTag);
			}
		}
	}

	/// <summary>
	/// Year, make and model of a vehicle.
	/// </summary>
	public class VehicleModelTag : ComplexTag<VehicleModelTag, VehicleModelTag.Meta>
	{
		public IntegerTag Year;
		public StringTag Make;
		public StringTag Model;
		public StringTag BodyStyle;
		public StringTag EngineType;
		public StringTag VIN;

		public override string ToString()
		{
			return StringHelpers.Join(" ", Year.Value > 0 ? Year.Value.ToString() : "", Make.Value.Trim(), Model.Value.Trim());
		}

		public new class Meta : ComplexTag<VehicleModelTag, VehicleModelTag.Meta>.Meta
		{
			public IntegerTag.Meta Year = new IntegerTag.Meta();
			public StringTag.Meta Make = new StringTag.Meta();
			public StringTag.Meta Model = new StringTag.Meta();
			public StringTag.Meta BodyStyle = new StringTag.Meta();
			public StringTag.Meta EngineType = new StringTag.Meta();
			public StringTag.Meta VIN = new StringTag.Meta();
		}
	}

	/// <summary>
	/// The safety and anti-theft equipment of a vehicle.
	/// </summary>
	public class VehicleEquipmentTag : ComplexTag<VehicleEquipmentTag, VehicleEquipmentTag.Meta>
	{
		public EnumTag Airbag;
		public EnumTag Alarm;
		public BooleanTag ABS;
		public BooleanTag AutoSeatBelts;
		public BooleanTag DaytimeRunningLights;
		public BooleanTag LojackOrGMOnstar;
		public BooleanTag EtchedGlass;

		public new class Meta : ComplexTag<VehicleEquipmentTag, VehicleEquipmentTag.Meta>.Meta
		{
			public EnumTag.Meta Airbag = new EnumTag.Meta();
			public EnumTag.Meta Alarm = new EnumTag.Meta();
			public BooleanTag.Meta ABS = new BooleanTag.Meta();
			public BooleanTag.Meta AutoSeatBelts = new BooleanTag.Meta();
			public BooleanTag.Meta DaytimeRunningLights = new BooleanTag.Meta();
			public BooleanTag.Meta LojackOrGMOnstar = new BooleanTag.Meta();
			public BooleanTag.Meta EtchedGlass = new BooleanTag.Meta();

			public Meta()
			{
				Airbag.SetItems(StringHelpers.MakePairs("driver-side", "Driver Side", "both-sides", "Both Sides"));
				Alarm.SetItems(StringHelpers.MakePairs("passive", "Passive", "active", "Active"));
			}
		}
	}

	/// <summary>
	/// A vehicle: its model, cost, purchase date, odometer and equipment.
	/// </summary>
	public class VehicleTag : ComplexTag<VehicleTag, VehicleTag.Meta>
	{
		public VehicleModelTag Model;
		public CurrencyTag CostNew;
		[NullByDefault]
		public DateTimeTag PurchaseDate;
		public IntegerTag Odometer;
		public VehicleEquipmentTag Equipment;

		public override string ToString()
		{
			return Model.ToString();
		}

		public new class Meta : ComplexTag<VehicleTag, VehicleTag.Meta>.Meta
		{
			public VehicleModelTag.Meta Model = new VehicleModelTag.Meta();
			public CurrencyTag.Meta CostNew = new CurrencyTag.Meta();
			public DateTimeTag.Meta PurchaseDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
			public IntegerTag.Meta Odometer = new IntegerTag.Meta();
			public VehicleEquipmentTag.Meta Equipment = new VehicleEquipmentTag.Meta();
		}
	}

	/// <summary>
	/// An empty tag standing for removed data of old files.
	/// </summary>
	public class DummyComplexTag : ComplexTag<DummyComplexTag, DummyComplexTag.Meta>
	{
		public new class Meta : ComplexTag<DummyComplexTag, DummyComplexTag.Meta>.Meta
		{
		}
	}
}
