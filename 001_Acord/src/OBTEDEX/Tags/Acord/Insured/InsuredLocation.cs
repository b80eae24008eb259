/*
 * Declares two tag types for insured locations: one holds addresses in a DataTable whose columns
 * are built at initialization, and the other holds a growable array of location records whose ID
 * fields default to -1. Each tag field has a same-named field in its nested Meta class that
 * carries its settings, such as default values.
 */
using System;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Types;

namespace OBTEDEX.Tags.Acord.Insured
{
	public class LocationAddresses : ComplexTag<LocationAddresses, LocationAddresses.Meta>
	{	

		#region Tags
		public DataTableTag AddressesDT;
		#endregion
		#region Initialization
		/// <summary>
		/// Builds the Address table's schema after base initialization. Columns are added by name,
		/// so rows written later must use these exact names. The ID columns, the MailingAddress and
		/// MainLocationAddress columns, and the four area and percentage columns are Int32.
		/// Descriptive fields such as BuiltYear and Stories are stored as strings.
		/// </summary>
		protected override void InitializeTag()
		{
			base.InitializeTag();

			// CreateTable is called first because every following line adds a column to
			// AddressesDT.Value.
			AddressesDT.CreateTable("Address");
			AddressesDT.Value.Columns.Add("Address_ID", System.Type.GetType("System.Int32"));
			AddressesDT.Value.Columns.Add("Location_ID", System.Type.GetType("System.Int32"));
			AddressesDT.Value.Columns.Add("MailingAddress", System.Type.GetType("System.Int32"));
			AddressesDT.Value.Columns.Add("MainLocationAddress", System.Type.GetType("System.Int32"));
			AddressesDT.Value.Columns.Add("Address1", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("Address2", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("City", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("State", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("ZIP", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("OwnRent", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("BuildType", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("BuiltYear", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("Stories", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("CityLimits", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("County", System.Type.GetType("System.String"));
			AddressesDT.Value.Columns.Add("PercentOccupied", System.Type.GetType("System.Int32"));
			AddressesDT.Value.Columns.Add("OccupiedArea", System.Type.GetType("System.Int32"));
			AddressesDT.Value.Columns.Add("OpenToPublicArea", System.Type.GetType("System.Int32"));
			AddressesDT.Value.Columns.Add("TotalBuildingArea", System.Type.GetType("System.Int32"));
		}
		#endregion			
	
		public class Meta : ComplexTag<LocationAddresses, LocationAddresses.Meta>.Meta
		{			
			public DataTableTag.Meta AddressesDT = new DataTableTag.Meta();
		
		}
		
	
		
	}

    public class InsuredLocation : ComplexTag<InsuredLocation, InsuredLocation.Meta>
    {
        #region Tags
        /// <summary>
        /// The array starts with zero Location entries.
        /// </summary>
        [DefaultSize(0)]
		public ArrayTag<Location, Location.Meta> _Location;
		#endregion
		
		public class Meta : ComplexTag<InsuredLocation, InsuredLocation.Meta>.Meta
		{
			public ArrayTag<Location, Location.Meta>.Meta _Location;
			
			/// <summary>
			/// The array meta is built from a fresh Location.Meta, so every Location in the array
			/// takes its defaults from that one instance.
			/// </summary>
			public Meta()
			{
				_Location = new ArrayTag<Location, Location.Meta>.Meta(new Location.Meta(), 0, 0);
			}
		}
		
		public class Location : ComplexTag<Location, Location.Meta>
        {
            #region Tags
			public IntegerTag Location_ID;
			public IntegerTag Insured_ID;
			public StringTag FTEmpl;
			public StringTag PTEmpl;
			public StringTag TypeOfBusiness;
			public StringTag Classifications;
			#endregion

            public class Meta : ComplexTag<Location, Location.Meta>.Meta
            {
            	public IntegerTag.Meta Location_ID = new IntegerTag.Meta();
				public IntegerTag.Meta Insured_ID = new IntegerTag.Meta();
				public StringTag.Meta FTEmpl = new StringTag.Meta();
				public StringTag.Meta PTEmpl = new StringTag.Meta();
				public StringTag.Meta TypeOfBusiness = new StringTag.Meta();
				public StringTag.Meta Classifications = new StringTag.Meta();

                /// <summary>
                /// Both IDs default to -1, so a Location that has not been given real identifiers
                /// carries -1 rather than 0.
                /// </summary>
                public Meta()
                {
					Location_ID.DefaultValue = -1;
					Insured_ID.DefaultValue = -1;
                }
            }
        }
    }
}
