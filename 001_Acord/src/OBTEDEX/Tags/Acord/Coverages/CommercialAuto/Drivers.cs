/*
 * Keeps the driver list for a commercial auto coverage, where each record pairs a driver tag with
 * the ID of the vehicle that driver uses. On invalidation, records whose driver tag is null are
 * dropped, and the empty-license flag is cleared wherever license years are filled in. Each record
 * keeps its vehicle usage percent null while no vehicle is assigned. Index-based helpers return
 * null or do nothing when the index is out of range.
 */
using OBTEDEX.Tags;
using System;
using OBTEDEX.Collections;


namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    public class Drivers : ComplexTag< Drivers, Drivers.Meta >
    {

        #region Main Tags
        [DefaultSize( 0 )]
        public ArrayTag< DriverRecord, DriverRecord.Meta > DriversList;

        [Obsolete( "Moved to DriversList.", true )]
        [TagMovedTo( "DriversList" )]
        public ArrayTag<DriverRecord, DriverRecord.Meta> m_DriversList;
        #endregion

        #region Meta Information
        public new class Meta : ComplexTag< Drivers, Drivers.Meta >.Meta
        {
            public ArrayTag<DriverRecord, DriverRecord.Meta>.Meta DriversList;

            [ Obsolete( "", true ) ]
            public ArrayTag<DriverRecord, DriverRecord.Meta>.Meta m_DriversList;

            public Meta()
            {
                DriversList = new ArrayTag<DriverRecord, DriverRecord.Meta>.Meta( new DriverRecord.Meta(), 0, 0 );
            }
        }
        #endregion

        public class DriverRecord : ComplexTag< DriverRecord, DriverRecord.Meta >
        {
            public EnhancedDriverTag DriverTag;
            public IntegerTag Vehicle_ID;

            public DriverRecord()
            {
            }

            public new class Meta : ComplexTag< DriverRecord, DriverRecord.Meta >.Meta
            {
                public EnhancedDriverTag.Meta DriverTag = new EnhancedDriverTag.Meta();
                public IntegerTag.Meta Vehicle_ID = new IntegerTag.Meta();

                public Meta()
                {
                    // -1 marks a record with no vehicle assigned; InvalidateTag and
                    // ClearVehicleDriven both compare against or write this value.
                    Vehicle_ID.DefaultValue = -1;
                }
            }

            public override void InvalidateTag()
            {
                base.InvalidateTag();

                // The handler keeps the usage percent null whenever the vehicle ID later returns
                // to -1; the assignment below applies the same rule to the current value at once.
                Vehicle_ID.Changed +=
                    (sender, e) =>
                    {
                        DriverTag.VehicleUsagePercent.Null = Vehicle_ID.Value == MetaInfo.Vehicle_ID.DefaultValue;
                    };

                DriverTag.VehicleUsagePercent.Null = Vehicle_ID.Value == MetaInfo.Vehicle_ID.DefaultValue;
            }

            public string GetDriverName()
            {
                return DriverTag.Driver.Person.NameFML().Trim();
            }
        }

        public override void InvalidateTag()
        {
            base.InvalidateTag();

            TrimDrivers();

            foreach( DriverRecord driver in DriversList )
            {
                // Only records with license years filled in are changed; the rest keep their
                // existing IsEmptyLicenseDate value.
                if( driver.DriverTag.Driver.License.Years.Value != "" )
                    driver.DriverTag.IsEmptyLicenseDate.Value = false;
            }
        }

        public int Count()
        {
            return DriversList.Count;
        }

        public void TrimDrivers()
        {
            for( int i = 0; i < DriversList.Count; ++i )
            {
                // Removing at i shifts the next record into slot i, so i steps back to check it;
                // with null records at 1 and 2, both are removed.
                if( DriversList[ i ].DriverTag.Null )
                {
                    DriversList.Remove( i );
                    --i;
                }
            }
        }

        public bool IsDriver( int index )
        {
            return ( index >= 0 ) && ( index < DriversList.Count );
        }

        public DriverRecord AddDriver()
        {
            return DriversList.Add();
        }

        public DriverRecord GetDriver( int index )
        {
            if( false == IsDriver( index ) )
                return null;

            return DriversList[ index ];
        }

        public void DeleteDriver( int index )
        {
            if( false == IsDriver( index ) )
                return;

            DriversList.Remove( index );

            // Trimming afterwards also drops any other records whose driver tag is null.
            TrimDrivers();
        }

        public void ClearVehicleDriven( int Vehicle_ID )
        {
            foreach( var item in DriversList )
            {
                // Matching records return to the -1 marker with a zero, null usage percent, the
                // same state the rule in DriverRecord.InvalidateTag produces.
                if( item.Vehicle_ID == Vehicle_ID )
                {
                    item.Vehicle_ID.Value = -1;
                    item.DriverTag.VehicleUsagePercent.Value = 0;
                    item.DriverTag.VehicleUsagePercent.Null = true;
                }
            }
        }
    }
}
