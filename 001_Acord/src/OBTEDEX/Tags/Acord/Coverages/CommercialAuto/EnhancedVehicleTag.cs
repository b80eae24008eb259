/*
 * Models a commercial auto vehicle entry as a nested composite tag. EnhancedVehicleTag wraps a
 * base vehicle and adds rating symbols, garaging, a New York territory block, physical parameters,
 * operating information, usage, lease or finance details and coverage. Each nested tag type pairs
 * a Meta class, which configures its fields through choice lists and defaults, with instance
 * fields of the same names. Lifecycle overrides clear the purchase date after initialization and
 * reset, and drop the fractional part of the cost-new amount whenever the tag is invalidated.
 */
using System;
using USD.Common;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    public class EnhancedVehicleTag : ComplexTag<EnhancedVehicleTag,EnhancedVehicleTag.Meta>
    {
        public class Meta : ComplexTag<EnhancedVehicleTag,EnhancedVehicleTag.Meta>.Meta
        {
            public VehicleTag.Meta Vehicle = new VehicleTag.Meta();

            public StringTag.Meta Symbol  = new StringTag.Meta();
            public StringTag.Meta Symbol2 = new StringTag.Meta();
            public AddressTag.Meta GarageLocation = new AddressTag.Meta();
            public IntegerTag.Meta GarageAIP = new IntegerTag.Meta();
            public BooleanTag.Meta IsGarageHomeLocation = new BooleanTag.Meta();
            public NYAIPTerritoryTag.Meta NYAIPTerritory = new NYAIPTerritoryTag.Meta();
            public ParametersTag.Meta Parameters = new ParametersTag.Meta();
            public InformationTag.Meta Information = new InformationTag.Meta();
            public UsageTag.Meta Usage = new UsageTag.Meta();
            public LeasedFinancedTag.Meta LeasedFinanced = new LeasedFinancedTag.Meta();
            public VehicleCoverageTag.Meta Coverage = new VehicleCoverageTag.Meta();

            /// <summary>
            /// Garaging defaults to the home location until it is changed.
            /// </summary>
            public Meta()
            {
                this.IsGarageHomeLocation.DefaultValue = true;
            }
        }
        public class NYAIPTerritoryTag : ComplexTag<EnhancedVehicleTag.NYAIPTerritoryTag,EnhancedVehicleTag.NYAIPTerritoryTag.Meta>
        {
            /// <summary>
            /// Declared with new to hide the Meta type inherited from this class's own ComplexTag
            /// base, so the generic argument names this nested version.
            /// </summary>
            public new class Meta : ComplexTag<EnhancedVehicleTag.NYAIPTerritoryTag,EnhancedVehicleTag.NYAIPTerritoryTag.Meta>.Meta
            {
                public StringTag.Meta Zip  = new StringTag.Meta();
                public StringTag.Meta Territory = new StringTag.Meta();
                public StringTag.Meta AIP = new StringTag.Meta();
            }
            /// <summary>
            /// All three fields are marked Required, and the two labelled ones carry display text
            /// for Territory and AIP.
            /// </summary>
            [Required] public StringTag Zip;
            [_("City (Territory)"),Required] public StringTag Territory;
            [_("NYAIP Territory Code"),Required] public StringTag AIP;
        }

        /// <summary>
        /// Physical data for the vehicle; VehicleType restricts the choice to private passenger,
        /// commercial or special.
        /// </summary>
        public class ParametersTag : ComplexTag<EnhancedVehicleTag.ParametersTag,EnhancedVehicleTag.ParametersTag.Meta>
        {
            public new class Meta : ComplexTag<EnhancedVehicleTag.ParametersTag,EnhancedVehicleTag.ParametersTag.Meta>.Meta
            {
                public IntegerTag.Meta GrossVehicleWeight = new IntegerTag.Meta();
                public IntegerTag.Meta GrossCombinedWeight = new IntegerTag.Meta();
                public IntegerTag.Meta SeatingCapacity = new IntegerTag.Meta();
                public EnumTag.Meta    VehicleType = new EnumTag.Meta();

                public Meta()
                {
                    // The flat array alternates a stored key and its display text, giving three
                    // choices; for example the key commercial is shown as Commercial.
                    this.VehicleType.SetItems(StringHelpers.MakePairs(new string[]{"private-passenger","Private Passenger", "commercial","Commercial","special","Special"}));
                }
            }
            public IntegerTag GrossVehicleWeight;
            public IntegerTag GrossCombinedWeight;
            public IntegerTag SeatingCapacity;
            public EnumTag VehicleType;
        }

        public class InformationTag : ComplexTag<EnhancedVehicleTag.InformationTag,EnhancedVehicleTag.InformationTag.Meta>
        {
            public new class Meta : ComplexTag<EnhancedVehicleTag.InformationTag,EnhancedVehicleTag.InformationTag.Meta>.Meta
            {
                /// <summary>
                /// Uses the vehicle-specific LicenseTag declared below, which holds only a state.
                /// </summary>
                public EnhancedVehicleTag.LicenseTag.Meta License = new EnhancedVehicleTag.LicenseTag.Meta();
                public EnumTag.Meta RadiusOfOperation = new EnumTag.Meta();
                public StringTag.Meta FarthestTerminal  = new StringTag.Meta();
                public StringTag.Meta ClassCode  = new StringTag.Meta();
                public StringTag.Meta SecondaryClassCode = new StringTag.Meta();
                public CurrencyTag.Meta RatingFactor  = new CurrencyTag.Meta();

                public Meta()
                {
                    // Keys are range codes and labels spell them out. The last bucket, key > 200,
                    // covers 201 miles and up, so exactly 200 falls in 51-200.
                    this.RadiusOfOperation.SetItems(StringHelpers.MakePairs(new string[]{"1-50","1-50 miles","51-200","51-200 miles","> 200","201 or more miles"}));
                }
            }
            public LicenseTag License;
            public EnumTag RadiusOfOperation;
            public StringTag FarthestTerminal;
            public StringTag ClassCode;
            public StringTag SecondaryClassCode;
            public CurrencyTag RatingFactor;
       }
        public class LicenseTag : ComplexTag<EnhancedVehicleTag.LicenseTag,EnhancedVehicleTag.LicenseTag.Meta>
        {
            public new class Meta : ComplexTag<EnhancedVehicleTag.LicenseTag,EnhancedVehicleTag.LicenseTag.Meta>.Meta
            {
                public StateTag.Meta State = new StateTag.Meta();
            }
            public StateTag State;
        }
        /// <summary>
        /// Holds the usage kind, a yearly mileage bucket, and a plain integer for commuting miles
        /// that has no range set here.
        /// </summary>
        public class UsageTag : ComplexTag<EnhancedVehicleTag.UsageTag,EnhancedVehicleTag.UsageTag.Meta>
        {
            public new class Meta : ComplexTag<EnhancedVehicleTag.UsageTag,EnhancedVehicleTag.UsageTag.Meta>.Meta
            {
                public EnumTag.Meta Usage = new EnumTag.Meta();
                public EnumTag.Meta AnnualMilesDriven = new EnumTag.Meta();
                public IntegerTag.Meta MilesDrivenToWork = new IntegerTag.Meta();

                public Meta()
                {
                    // Five usage kinds, each with a lower-case key and a capitalised label.
                    this.Usage.SetItems(StringHelpers.MakePairs(new string[]{"pleasure","Pleasure","farm","Farm","commercial","Commercial","retail","Retail","service","Service"}));
                    // Each key names a lower and an upper bound, and the label treats the upper
                    // bound as exclusive: 4500 miles lands in key 4000..5000, labelled 4,000 -
                    // 4,999. Twenty-five equal buckets run up to 25000, then 25000..inf is
                    // open-ended.
                    this.AnnualMilesDriven.SetItems(StringHelpers.MakePairs(new string[]{"0..1000","Less than 1,000 per year",
                                             "1000..2000","1,000 - 1,999 per year",
                                             "2000..3000","2,000 - 2,999 per year",
                                             "3000..4000","3,000 - 3,999 per year",
                                             "4000..5000","4,000 - 4,999 per year",
                                             "5000..6000","5,000 - 5,999 per year",
                                             "6000..7000","6,000 - 6,999 per year",
                                             "7000..8000","7,000 - 7,999 per year",
                                             "8000..9000","8,000 - 8,999 per year",
                                             "9000..10000","9,000 - 9,999 per year",
                                             "10000..11000","10,000 - 10,999 per year",
                                             "11000..12000","11,000 - 11,999 per year",
                                             "12000..13000","12,000 - 12,999 per year",
                                             "13000..14000","13,000 - 13,999 per year",
                                             "14000..15000","14,000 - 14,999 per year",
                                             "15000..16000","15,000 - 15,999 per year",
                                             "16000..17000","16,000 - 16,999 per year",
                                             "17000..18000","17,000 - 17,999 per year",
                                             "18000..19000","18,000 - 18,999 per year",
                                             "19000..20000","19,000 - 19,999 per year",
                                             "20000..21000","20,000 - 20,999 per year",
                                             "21000..22000","21,000 - 21,999 per year",
                                             "22000..23000","22,000 - 22,999 per year",
                                             "23000..24000","23,000 - 23,999 per year",
                                             "24000..25000","24,000 - 24,999 per year",
                                             "25000..inf","25,000 or more per year"}));

                }
            }
            public EnumTag Usage ;
            public EnumTag AnnualMilesDriven;
            public IntegerTag MilesDrivenToWork;
        }

        /// <summary>
        /// Lease or finance status plus the name and address of the organization involved.
        /// </summary>
        public class LeasedFinancedTag : ComplexTag<EnhancedVehicleTag.LeasedFinancedTag,EnhancedVehicleTag.LeasedFinancedTag.Meta>
        {
            public new class Meta : ComplexTag<EnhancedVehicleTag.LeasedFinancedTag,EnhancedVehicleTag.LeasedFinancedTag.Meta>.Meta
            {
                public EnumTag.Meta Type = new EnumTag.Meta();
                public StringTag.Meta OrganizationName = new StringTag.Meta();
                public AddressTag.Meta OrganizationAddress = new AddressTag.Meta();

                public Meta()
                {
                    // Four financing states; here the pairs are passed as separate arguments
                    // rather than as an array.
                    this.Type.SetItems(StringHelpers.MakePairs("neither","None","leased","Leased","financed","Financed","both","Both"));
                    this.Type.DefaultValue = "None";
                }
            }
            public EnumTag Type ;
            public StringTag OrganizationName;
            public AddressTag OrganizationAddress;
        }

        /// <summary>
        /// Wraps the shared vehicle record; ToString and the lifecycle overrides all go through it.
        /// </summary>
        public VehicleTag Vehicle;
        public StringTag Symbol ;
        public StringTag Symbol2;

        public AddressTag GarageLocation;
        /// <summary>
        /// Starts null and carries a display label.
        /// </summary>
        [NullByDefault,_("Garaging AIP")]public IntegerTag GarageAIP;
        public BooleanTag IsGarageHomeLocation;

        /// <summary>
        /// Each of these blocks is an instance of a type declared above, configured by the matching
        /// field in Meta.
        /// </summary>
        public NYAIPTerritoryTag NYAIPTerritory;
        public ParametersTag Parameters;
        public InformationTag Information;
        public UsageTag Usage;
        public LeasedFinancedTag LeasedFinanced;
        public VehicleCoverageTag Coverage;


        protected override void InitializeTag()
        {
            base.InitializeTag();
            // Set after the base call so the null purchase date is the last value applied on
            // creation. ResetToDefaults repeats it after its own base call.
            Vehicle.PurchaseDate.Null = true;
        }
        public override void InvalidateTag()
        {
            base.InvalidateTag ();
            // Math.Truncate drops the fractional part toward zero, so 24999.99 becomes 24999 and
            // -10.5 becomes -10. This runs on every invalidation, after the base step.
            Vehicle.CostNew.Value = Math.Truncate(Vehicle.CostNew.Value);
        }
        public override void ResetToDefaults()
        {
            base.ResetToDefaults ();
            Vehicle.PurchaseDate.Null = true;
        }
        public override string ToString()
        {
            // Returns an empty string instead of throwing when no base vehicle is attached;
            // otherwise it returns the vehicle's own text.
            if( Vehicle == null )
            {
                return "";
            }
            return Vehicle.ToString();
        }
    }
}
