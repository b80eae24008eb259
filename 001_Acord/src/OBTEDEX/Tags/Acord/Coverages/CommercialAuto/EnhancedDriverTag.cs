/*
 * Describes a commercial auto driver record as a composite tag. The nested Meta holds per-field
 * settings such as value ranges and defaults, and the instance fields with the same names hold the
 * values. Lifecycle overrides keep the wrapped driver's birth date null after setup and after
 * reset. They also flag a missing license date when the tag is invalidated.
 */
using USD.Common;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    public class EnhancedDriverTag : ComplexTag<EnhancedDriverTag,EnhancedDriverTag.Meta>
    {
        public class Meta : ComplexTag<EnhancedDriverTag,EnhancedDriverTag.Meta>.Meta
        {
            public DriverTag.Meta Driver = new DriverTag.Meta();

            public DateTimeTag.Meta DateOfHire = new DateTimeTag.Meta( DateTimeTag.Meta.Formats.MonthYear );
            public IntegerTag.Meta YearsExperience = new IntegerTag.Meta();
            public IntegerTag.Meta VehicleUsagePercent = new IntegerTag.Meta();
            public BooleanTag.Meta IsEmptyLicenseDate  = new BooleanTag.Meta();
            /// <summary>
            /// Experience is limited to 0–30 years and vehicle usage to 0–100 percent, and the
            /// empty-license flag starts true.
            /// </summary>
            public Meta()
            {
                this.YearsExperience.MinValue = 0;
                this.YearsExperience.MaxValue = 30;
                this.VehicleUsagePercent.MinValue = 0;
                this.VehicleUsagePercent.MaxValue = 100;
                this.IsEmptyLicenseDate.DefaultValue = true;
            }
        }
        public DriverTag Driver;

        [NullByDefault]public DateTimeTag DateOfHire;
        [NullByDefault]public IntegerTag  YearsExperience;
        [NullByDefault]public IntegerTag  VehicleUsagePercent;
        public BooleanTag IsEmptyLicenseDate;

        protected override void InitializeTag()
        {
            base.InitializeTag();
            // Placed after the base call so the null birth date is the last setting applied on
            // creation. ResetToDefaults repeats it.
            Driver.Person.DateOfBirth.Null = true;
        }
        public override void ResetToDefaults()
        {
            base.ResetToDefaults ();
            Driver.Person.DateOfBirth.Null = true;
        }
        public override void InvalidateTag()
        {
            base.InvalidateTag ();
            // This only ever raises the flag. A license date that is present leaves
            // IsEmptyLicenseDate as it was.
            if( Driver.License.Date.Null )
            {
                IsEmptyLicenseDate.Value = true;
            }
        }
        public override string ToString()
        {
            // With no driver attached this returns an empty string instead of throwing; otherwise
            // it returns the driver's own text.
            if( Driver == null )
            {
                return "";
            }
            return Driver.ToString();
        }

    }
}
