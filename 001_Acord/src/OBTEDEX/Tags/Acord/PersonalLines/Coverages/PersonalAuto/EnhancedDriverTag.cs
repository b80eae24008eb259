/*
 * Models an extended driver record as a composite tag: a Driver sub-tag plus relationship,
 * employer, student, education and course fields, each paired with a same-named descriptor in the
 * nested Meta class that sets formats and option lists. Initialization and reset both leave the
 * driver's birth and licence dates null, and reset also empties the violations. Static helpers
 * return option lists, some read from a newly built Meta. DefensiveDrivingCourseCompleted checks
 * the course date against a given reference date.
 */
using System.Collections.Generic;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
	public partial class EnhancedDriverTag
	{
		/// <summary>
		/// Base initialization runs first; the two driver dates are then forced null so they start
		/// out unset.
		/// </summary>
		protected override void InitializeTag()
		{
			base.InitializeTag();
			Driver.Person.DateOfBirth.Null = true;
			Driver.License.Date.Null = true;
		}

		public override void ResetToDefaults()
		{
			// Clears the same two dates as InitializeTag, and a reset also drops every recorded
			// violation by setting the count to zero.
			base.ResetToDefaults();
			Driver.Person.DateOfBirth.Null = true;
			Driver.License.Date.Null = true;
			Driver.Violations.Count = 0;
		}

		public override string ToString()
		{
			// An absent Driver yields an empty string instead of a null dereference.
			if (Driver == null)
				return "";
			return Driver.ToString();
		}

		public bool DefensiveDrivingCourseCompleted(System.DateTime byDate)
		{
			// True only when a date is set, is later than DateTime.MinValue, and
			// DateTimeUtils.YearsSpan between byDate and that date is below 3; a null or MinValue
			// date counts as not completed.
			return !DefensiveDriving.Null && DefensiveDriving.Value.Value > System.DateTime.MinValue && DateTimeUtils.YearsSpan(byDate, DefensiveDriving.Value) < 3;
		}

		public static List<string> GetCDCList()
		{
			// A new list is built on each call, so a caller that edits it does not affect later
			// callers.
			List<string> lstNumbers = new List<string> {"0", "18", "25", "30"};

			return lstNumbers;
		}

        public static List<string> GetCDCEvereadyList()
        {
            List<string> lstNumbers = new List<string> { "0", "20", "31", "41" };

            return lstNumbers;
        }

		public static List<string> GetHighestEducationList()
		{
			// Constructs a throwaway Meta so the values come from the option pairs its constructor
			// registers.
			return new Meta().HighestLevelOfEducation.Values;
		}
	}

	public partial class EnhancedDriverTag : ComplexTag<EnhancedDriverTag, EnhancedDriverTag.Meta>
	{
		/// <summary>
		/// ToString and both date resets go through this sub-tag.
		/// </summary>
		public DriverTag Driver;
		public EnumTag Relationship;
        public OBTEDEX.Tags.Acord.PersonalLines.Tags.EmployerInfoTag EmployerInfo;

		public IntegerTag CDC;
        public IntegerTag CDC_Eveready;
		
		public BooleanTag AtSchool100Miles;
		public BooleanTag GoodStudent;

		/// <summary>
		/// Starts null; DefensiveDrivingCourseCompleted treats null as no course taken.
		/// </summary>
		[NullByDefault]
		public DateTimeTag DefensiveDriving;

		public BooleanTag DriversEducation;

		[NullByDefault]
		public DateTimeTag DriversEducationDate;

		public EnumTag HighestLevelOfEducation;
		public BooleanTag DistantStudent;
	}

	public partial class EnhancedDriverTag
	{
		public class Meta : ComplexTag<EnhancedDriverTag, Meta>.Meta
		{
			public DriverTag.Meta Driver = new DriverTag.Meta();
			public EnumTag.Meta Relationship = new EnumTag.Meta();
            public OBTEDEX.Tags.Acord.PersonalLines.Tags.EmployerInfoTag.Meta EmployerInfo = new OBTEDEX.Tags.Acord.PersonalLines.Tags.EmployerInfoTag.Meta();
			public IntegerTag.Meta CDC = new IntegerTag.Meta();
            public IntegerTag.Meta CDC_Eveready = new IntegerTag.Meta();
			
			public BooleanTag.Meta AtSchool100Miles = new BooleanTag.Meta();
			public BooleanTag.Meta GoodStudent = new BooleanTag.Meta();
			public BooleanTag.Meta DriversEducation =new BooleanTag.Meta();
			public BooleanTag.Meta DistantStudent = new BooleanTag.Meta();

			/// <summary>
			/// Both date descriptors use the Date format.
			/// </summary>
			public DateTimeTag.Meta DefensiveDriving = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
			public DateTimeTag.Meta DriversEducationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);

			public EnumTag.Meta HighestLevelOfEducation = new EnumTag.Meta();

			public Meta()
			{
				// MakePairs groups the flat array into consecutive key/label pairs, here the five
				// relationship choices.
				Relationship.SetItems(StringHelpers.MakePairs(new[]
				                                	{
				                                		"insured", "Insured",
				                                		"spouse", "Spouse",
				                                		"parent", "Parent",
				                                		"child", "Child",
				                                		"other", "Other",
				                                	}));

				// Same pairing for the seven education levels; GetHighestEducationList reads these
				// values back.
				HighestLevelOfEducation.SetItems(StringHelpers.MakePairs(new[]
				                                           	{
				                                           		"no_high_school_diploma_or_ged", "No high school diploma or GED",
				                                           		"high_school_diploma_or_ged", "High school diploma or GED",
				                                           		"vocational_or_trade_school_degree", "Vocational or trade school degree",
				                                           		"completed_some_college", "Completed some college",
				                                           		"currently_in_college", "Currently in college",
				                                           		"college_degree", "College degree",
				                                           		"graduate_work_or_graduate_degree", "Graduate work or graduate degree",
				                                           	}));
			}
		}

	}
}
