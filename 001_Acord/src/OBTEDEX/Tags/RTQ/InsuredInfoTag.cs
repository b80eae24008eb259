/*
 * Declares the insured of an RTQ quote as nested tag classes: a commercial insured with contact
 * data and rating information, and its locations, each of which has buildings. Every tag class
 * pairs with a Meta class that holds a field of the same name for each tag field. The helpers walk
 * this tree: GetMainLocationBuilding goes through GetMainLocation to the first location's
 * buildings, and IsPhoneNumber reads the three phone tags of the insured.
 */
namespace OBTEDEX.Tags.RTQ
{
	/// <summary>
	/// The insured of an RTQ quote.
	/// </summary>
	public class InsuredInfoTag : ComplexTag<InsuredInfoTag, InsuredInfoTag.Meta>
	{
		/// <summary>Null when the quote has no commercial insured.</summary>
		[NullByDefault]
		public CommInsuredTag CommInsured;

		/// <summary>
		/// A commercial insured: a person (Person not null) or a company.
		/// </summary>
		public class CommInsuredTag : ComplexTag<CommInsuredTag, CommInsuredTag.Meta>
		{
			/// <summary>
			/// Person is NullByDefault while the company fields are not; by the class summary, a
			/// Person that is not Null marks the insured as a person, so test Person.Null before
			/// reading its names.
			/// </summary>
			[NullByDefault]
			public PersonTag Person;
			public StringTag Company;
			public PersonTag CompanyContactPerson;
			public StringTag Email;
			public StringTag Website;
			public PhoneTag WorkPhone;
			public PhoneTag MobilePhone;
			public PhoneTag Fax;
			public RatingInfoTag RatingInfo;
			public LocationsTag Locations;
			public BooleanTag IsMailingAddressDifferent;
			public AddressTag MailingAddress;

			/// <summary>Whether any of the work, mobile and fax numbers is given.</summary>
			public bool IsPhoneNumber()
			{
				// Only the Number part of each phone is tested, never its Type; e.g. empty work
				// and mobile numbers with a fax of "(718) 555-1234" give true, and three empty
				// numbers give false.
				return !WorkPhone.Number.IsEmpty() || !MobilePhone.Number.IsEmpty() || !Fax.Number.IsEmpty();
			}

			public new class Meta : ComplexTag<CommInsuredTag, CommInsuredTag.Meta>.Meta
			{
				public PersonTag.Meta Person = new PersonTag.Meta();
				public StringTag.Meta Company = new StringTag.Meta();
				public PersonTag.Meta CompanyContactPerson = new PersonTag.Meta();
				public StringTag.Meta Email = new StringTag.Meta();
				public StringTag.Meta Website = new StringTag.Meta();
				public PhoneTag.Meta WorkPhone = new PhoneTag.Meta();
				public PhoneTag.Meta MobilePhone = new PhoneTag.Meta();
				public PhoneTag.Meta Fax = new PhoneTag.Meta();
				public RatingInfoTag.Meta RatingInfo = new RatingInfoTag.Meta();
				public LocationsTag.Meta Locations = new LocationsTag.Meta();
				public BooleanTag.Meta IsMailingAddressDifferent = new BooleanTag.Meta();
				public AddressTag.Meta MailingAddress = new AddressTag.Meta();
			}
		}

		/// <summary>
		/// The locations of the insured; the first one is the main location.
		/// </summary>
		public class LocationsTag : ComplexTag<LocationsTag, LocationsTag.Meta>
		{
			public ArrayTag<LocationTag, LocationTag.Meta> Record;

			public LocationTag GetMainLocation()
			{
				// An empty Record gives null rather than throwing, so callers must check the
				// result; the main location is chosen only by its position at index 0, not by any
				// flag.
				return Record.Count > 0 ? Record[0] : null;
			}

			/// <summary>The first building of the main location.</summary>
			public LocationTag.BuildingTag GetMainLocationBuilding()
			{
				LocationTag main = GetMainLocation();
				// Null when there is no location or when the main location has no buildings; e.g.
				// one location with zero Buildings gives null. The buildings of later locations
				// are never looked at.
				return main != null && main.Buildings.Count > 0 ? main.Buildings[0] : null;
			}

			public new class Meta : ComplexTag<LocationsTag, LocationsTag.Meta>.Meta
			{
				public ArrayTag<LocationTag, LocationTag.Meta>.Meta Record = new ArrayTag<LocationTag, LocationTag.Meta>.Meta(new LocationTag.Meta(), 0, 0);
			}
		}

		public class LocationTag : ComplexTag<LocationTag, LocationTag.Meta>
		{
			public AddressTag Address;
			public ArrayTag<BuildingTag, BuildingTag.Meta> Buildings;

			public class BuildingTag : ComplexTag<BuildingTag, BuildingTag.Meta>
			{
				public IntegerTag YearBuilt;
				public KeyEnumTag ConstructionType;

				public new class Meta : ComplexTag<BuildingTag, BuildingTag.Meta>.Meta
				{
					public IntegerTag.Meta YearBuilt = new IntegerTag.Meta();
					public KeyEnumTag.Meta ConstructionType = new KeyEnumTag.Meta();
				}
			}

			public new class Meta : ComplexTag<LocationTag, LocationTag.Meta>.Meta
			{
				public AddressTag.Meta Address = new AddressTag.Meta();
				public ArrayTag<BuildingTag, BuildingTag.Meta>.Meta Buildings = new ArrayTag<BuildingTag, BuildingTag.Meta>.Meta(new BuildingTag.Meta(), 0, 0);
			}
		}

		public new class Meta : ComplexTag<InsuredInfoTag, InsuredInfoTag.Meta>.Meta
		{
			public CommInsuredTag.Meta CommInsured = new CommInsuredTag.Meta();
		}
	}
}
