/*
 * Models an insured vehicle as a composite tag: vehicle, garaging, leasing, usage, territory and
 * PDOCoverage sub-tags, plus UsageByDrivers, a list of integer usage shares kept at one entry per
 * policy driver. InitializeTag and ResetToDefaults set the first share to 100. InvalidateTag makes
 * sure one entry exists, drops null entries, then grows or shrinks the list to the driver count of
 * the PersonalAuto four parents up. UpdateUsageByDrivers adjusts the other shares so that they and
 * a new value total 100. PrincipalDriver picks the driver with the largest share from the
 * application's policy. Nested leasing, usage and territory tags each carry a Meta with their
 * option lists.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
    public partial class EnhancedVehicleTag : ComplexTag<EnhancedVehicleTag, EnhancedVehicleTag.Meta>
	{
		public VehicleTag Vehicle;
		public StringTag Symbol;

		public AddressTag GarageLocation;
        
        [Attribute("Garaging AIP")]
		[NullByDefault]
		public IntegerTag GarageAIP;
		public BooleanTag IsGarageHomeLocation;

		public LeasedFinancedTag LeasedFinanced;
        public UsageTag Usage;

		public BooleanTag IsNew;
		public BooleanTag Garaged;

		public NYAIPTerritoryTag NYAIPTerritory;

		/// <summary>
		/// Starts empty; AddFirst supplies the first entry. Entry i is the share of driver i in the
		/// policy's driver list.
		/// </summary>
		[DefaultSize(0)]
        public ArrayTag<IntegerTag, IntegerTag.Meta> UsageByDrivers;
		
        public PDOCoverageTag PDOCoverage;
	}

    public partial class EnhancedVehicleTag
	{
		protected override void InitializeTag()
		{
			base.InitializeTag();

			// After base init, the purchase date is cleared and garaging defaults to the home
			// location.
			Vehicle.PurchaseDate.Null = true;
			IsGarageHomeLocation.Value = true;

			// AddFirst adds only when the list is empty, but the next line sets entry 0 to 100
			// either way, so an existing first share is overwritten too.
			AddFirst();
			UsageByDrivers[0].Value = 100;
		}

		public override void ResetToDefaults()
		{
			base.ResetToDefaults();

			Vehicle.PurchaseDate.Null = true;

			IsGarageHomeLocation.Value = true;

			// Same seeding as InitializeTag, after the base reset.
			AddFirst();
			UsageByDrivers[0].Value = 100;
		}

        public override void InvalidateTag()
        {
            base.InvalidateTag();
            // Order matters: AddFirst guarantees an entry, TrimUsages removes null ones, and
            // InvalidateUsagesCount then pads or cuts the list to the driver count.
            AddFirst();
            TrimUsages();
            InvalidateUsagesCount();
        }

        private void AddFirst()
        {
            // Only an empty list gets an entry; it is seeded with 100.
            if (UsageByDrivers.Count == 0)
                UsageByDrivers.Add().Value = 100;
        }

        public void TrimUsages()
        {
            // Removes every entry whose value is null.
            for (int i = 0; i < UsageByDrivers.Count; i++)
            {
                if (UsageByDrivers[i].Null)
                {
                    UsageByDrivers.Remove(i);
                    // After Remove, the next entry shifts into position i, so i is stepped back to
                    // examine it; without this, consecutive nulls would be skipped.
                    i--;
                }
            }
        }

        public void InvalidateUsagesCount()
        {
            PersonalAuto p;
            try
            {
                // The PersonalAuto owner sits four Parent levels up; if walking that chain throws,
                // the method returns with the list unchanged.
                ITag t = Parent.Parent.Parent.Parent;
                p = t as PersonalAuto;
            }
            catch
            {
                return;
            }

            // Drivers are trimmed first, so the count compared below is the trimmed one.
            p.DriversItem.TrimDrivers();
            int driversCount = p.DriversItem.DriversList.Count;
            int usageCount = this.UsageByDrivers.Count;

            // If they are the same the array is good to go
			if (driversCount == usageCount)
			    return;

			// If there are fewer usages that there
			// should be, add usages until the counts match.
			while (driversCount > usageCount)
			{
				// Padding entries are appended at the end with no value assigned here.
				UsageByDrivers.Add();
				usageCount++;
			}

            // If the array has more usages than there
            // should be, remove from the end until they do match.
            for(;driversCount < usageCount;usageCount--)
                UsageByDrivers.Remove(UsageByDrivers.Count - 1);
        }

        public override string ToString()
		{
			if (Vehicle == null)
				return "";
			return Vehicle.ToString();
		}

        public static List<string> GetDAlarmList()
        {
            return new Meta().Vehicle.Equipment.Alarm.Values;
        }
        public static List<string> GetDAirBagList()
        {
            return new Meta().Vehicle.Equipment.Airbag.Values;
        }

        public EnhancedDriverTag PrincipalDriver()
        {
            // Index 0 is the fallback, and the strict > keeps the earliest index on ties. Example:
            // shares [30, 50, 20] give index 1, and [40, 40] give index 0.
            int index = 0;
            // More than one usage
            if (UsageByDrivers.Count > 1)
            {
                // find the driver with the most usage
                for (int i = 1; i < UsageByDrivers.Count; i++)
                {
                    if (UsageByDrivers[i].Value > UsageByDrivers[index].Value)
                        index = i;
                }
            }
            // The driver list comes from the global application policy, not from this tag's Parent
            // chain as in InvalidateUsagesCount.
            var app = global::Acord.Program.App;
            var p = app.PersonalLines.PolicyCollection.PersonalAutoItem;
            // If we did not find a driver with a usage     
            if (!p.DriversItem.IsDriver(index))
                // return the first driver from the policy
                return p.DriversItem.DriversList[0].DriverTag;
            // otherwise, return the driver the most usage was assigned to.
            return p.DriversItem.DriversList[index].DriverTag;
        }

        public void UpdateUsageByDrivers(int DriverIndex, int UsageValue)
        {
            // Compare the updated driver index to the number of usages...
            if (DriverIndex >= UsageByDrivers.Count)
                // Should only be called from drivers tag
                // after the driver tag is collapsed.
                return; 

            // The entry at DriverIndex is only used to exclude it from the sums; this method never
            // assigns UsageValue to it, it only adjusts the other entries.
            var changedUsage = UsageByDrivers[DriverIndex];
            // Sum the rest of the values first...
            int otherTotal = 0;
            foreach (IntegerTag usage in UsageByDrivers)
            {
                // Comparison is by tag reference, so other entries with equal values are still
                // summed; += relies on IntegerTag being usable as an int.
                if (usage != changedUsage)
                    otherTotal += usage;
            }

            if (otherTotal + UsageValue != 100)
            {
                // Just pose the number that must be added or subtracted rather
                // than the workaround of taking it and re-adding it.
                int change = (otherTotal - (100 - UsageValue));
                // Over 100: take from the other entries in list order. Example: shares [60, 30,
                // 10] with index 2 updated to 80 give otherTotal 90 and change 70. Entry 0 cannot
                // cover it, so it drops to 0 and change becomes 10. Entry 1 then becomes 20 and
                // the method returns, leaving [0, 20, 80].
                if (change > 0)
                {
                    foreach (IntegerTag usage in UsageByDrivers)
                    {
                        if (usage != changedUsage)
                        {
                            // If subtracting the change value will not result in fewer than zero usage,
                            // then do that one time and return.
                            if (usage.Value - change >= 0)
                            {
                                usage.Value -= change;
                                return;
                            }
                            else
                            {
                                change -= usage.Value;
                                usage.Value = 0;
                            }
                        }
                    }
                }
                else
                {
                    // Under 100: the deficit goes to the first other entry that can take it
                    // without exceeding 100. Example: shares [70, 30] with index 0 updated to 50
                    // give otherTotal 30 and change -20, so entry 1 becomes 50.
                    foreach (IntegerTag usage in UsageByDrivers)
                    {
                        // Stops once nothing is left to add.
                        if (change >= 0)
                            break;

                        if (usage == changedUsage) 
                            continue;
  
                        // If adding the change value will not result in more than 100 usage,
                        // then do that one time and return.
                        if (usage.Value - change <= 100)
                        {
                            usage.Value -= change;
                            break;
                        }
                        else
                        {
                            change += usage.Value;
                            usage.Value = 0;
                        }
                    }
                }
            }
        }
	}

    public partial class EnhancedVehicleTag
    {
        /// <summary>
        /// Descriptor fields mirror the tag's fields by name, one per sub-tag.
        /// </summary>
        public class Meta : ComplexTag<EnhancedVehicleTag, Meta>.Meta
        {
            public VehicleTag.Meta Vehicle = new VehicleTag.Meta();
            public StringTag.Meta Symbol = new StringTag.Meta();
            public AddressTag.Meta GarageLocation = new AddressTag.Meta();
            public IntegerTag.Meta GarageAIP = new IntegerTag.Meta();
            public BooleanTag.Meta IsGarageHomeLocation = new BooleanTag.Meta();

            public LeasedFinancedTag.Meta LeasedFinanced = new LeasedFinancedTag.Meta();
            public UsageTag.Meta Usage = new UsageTag.Meta();

            public BooleanTag.Meta IsNew = new BooleanTag.Meta();
            public BooleanTag.Meta Garaged = new BooleanTag.Meta();

            public NYAIPTerritoryTag.Meta NYAIPTerritory = new NYAIPTerritoryTag.Meta();
            /// <summary>
            /// The array descriptor takes an IntegerTag.Meta that describes each element.
            /// </summary>
            public ArrayTag<IntegerTag, IntegerTag.Meta>.Meta UsageByDrivers = new ArrayTag<IntegerTag, IntegerTag.Meta>.Meta(new IntegerTag.Meta());
            public PDOCoverageTag.Meta PDOCoverage = new PDOCoverageTag.Meta();
        }

        /// <summary>
        /// Holds leasing or financing status plus the organization's name and address.
        /// </summary>
        public class LeasedFinancedTag : ComplexTag<LeasedFinancedTag, LeasedFinancedTag.Meta>
        {
            public EnumTag Type;
            public StringTag OrganizationName;
            public AddressTag OrganizationAddress;

            public class Meta : ComplexTag<LeasedFinancedTag, Meta>.Meta
            {
                public EnumTag.Meta Type = new EnumTag.Meta();
                public StringTag.Meta OrganizationName = new StringTag.Meta();
                public AddressTag.Meta OrganizationAddress = new AddressTag.Meta();
                public Meta()
                {
                    // Four key/label choices for Type.
                    Type.SetItems(StringHelpers.MakePairs("neither", "None", 
                        "leased", "Leased", 
                        "financed", "Financed",
                        "both", "Both"));
                    Type.DefaultValue = "None";
                }
            }

            /// <summary>
            /// Builds a new Meta on each call to read the Type values.
            /// </summary>
            public static List<string> GetTypeList()
            {
                return new LeasedFinancedTag.Meta().Type.Values;
            }
        }

        public class UsageTag : ComplexTag<UsageTag, UsageTag.Meta>
        {
            public EnumTag Usage;
            public EnumTag AnnualMilesDriven;
            public IntegerTag MilesDrivenToWork;

            public class Meta : ComplexTag<UsageTag, Meta>.Meta
            {
                public EnumTag.Meta Usage = new EnumTag.Meta();
                public EnumTag.Meta AnnualMilesDriven = new EnumTag.Meta();
                public IntegerTag.Meta MilesDrivenToWork = new IntegerTag.Meta();
                public Meta()
                {
                    // Five usage purposes as key/label pairs.
                    Usage.SetItems(StringHelpers.MakePairs(
                        "pleasure", "Pleasure Use",
                        "commute", "Commute to work",
                        "business", "Business Use",
                        "business-corp-name", "Business Use in a Corp Name",
                        "farm", "Farm Use"));

                    // Keys name mileage bands as lower..upper in steps of 1,000, and labels show
                    // the upper bound as exclusive (1000..2000 is 1,000 - 1,999). The last band,
                    // 25000..inf, is open-ended, for 26 bands in all.
                    AnnualMilesDriven.SetItems(StringHelpers.MakePairs(
                        "0..1000", "Less than 1,000 per year",
                        "1000..2000", "1,000 - 1,999 per year",
                        "2000..3000", "2,000 - 2,999 per year",
                        "3000..4000", "3,000 - 3,999 per year",
                        "4000..5000", "4,000 - 4,999 per year",
                        "5000..6000", "5,000 - 5,999 per year",
                        "6000..7000", "6,000 - 6,999 per year",
                        "7000..8000", "7,000 - 7,999 per year",
                        "8000..9000", "8,000 - 8,999 per year",
                        "9000..10000", "9,000 - 9,999 per year",
                        "10000..11000", "10,000 - 10,999 per year",
                        "11000..12000", "11,000 - 11,999 per year",
                        "12000..13000", "12,000 - 12,999 per year",
                        "13000..14000", "13,000 - 13,999 per year",
                        "14000..15000", "14,000 - 14,999 per year",
                        "15000..16000", "15,000 - 15,999 per year",
                        "16000..17000", "16,000 - 16,999 per year",
                        "17000..18000", "17,000 - 17,999 per year",
                        "18000..19000", "18,000 - 18,999 per year",
                        "19000..20000", "19,000 - 19,999 per year",
                        "20000..21000", "20,000 - 20,999 per year",
                        "21000..22000", "21,000 - 21,999 per year",
                        "22000..23000", "22,000 - 22,999 per year",
                        "23000..24000", "23,000 - 23,999 per year",
                        "24000..25000", "24,000 - 24,999 per year",
                        "25000..inf", "25,000 or more per year"
                        ));
                }
            }

            /// <summary>
            /// Both list helpers build a fresh Meta, so they return the options registered in its
            /// constructor.
            /// </summary>
            public static List<string> GetUsageList()
            {
                return new UsageTag.Meta().Usage.Values;
            }

            public static List<string> GetAnnualMilesDrivenList()
            {
                return new UsageTag.Meta().AnnualMilesDriven.Values;
            }
        }

        public class NYAIPTerritoryTag : ComplexTag<NYAIPTerritoryTag, NYAIPTerritoryTag.Meta>
        {
            [Required]
            public StringTag Zip;
            [Required]
            public StringTag Territory;
            [Required]
            public StringTag AIP;

            public class Meta : ComplexTag<NYAIPTerritoryTag, Meta>.Meta
            {
                public StringTag.Meta Zip;
                public StringTag.Meta Territory;
                public StringTag.Meta AIP;
                /// <summary>
                /// The three descriptors are created here in the constructor, one per Required
                /// string field.
                /// </summary>
                public Meta()
                {
                    Zip = new StringTag.Meta();
                    Territory = new StringTag.Meta();
                    AIP = new StringTag.Meta();
                }
            }
        }

    }
}
