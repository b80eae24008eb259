/*
 * Models a policy's watercraft schedule (carrier, policy number, effective and expiration dates,
 * and a list of boat records), with each boat holding model, power and size parameters, waters
 * navigated and an engine list. Every tag class has a nested Meta class whose same-named fields
 * hold defaults, date formats and choice lists. Initialization pads the boat list to Maximum
 * entries, and invalidation or deletion trims it back to non-empty records. IDs are handed out on
 * demand by UpdateWatercraftID. GetPDFValues flattens the non-empty boats into a key/value
 * dictionary for form fields.
 */
namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	
	using OBTEDEX.Common;
	
	public class Watercraft : ComplexTag<Watercraft, Watercraft.Meta>
	{
		/// <summary>
		/// AddFirst pads this list to Maximum entries after initialization, and TrimWatercrafts
		/// removes entries whose WatercraftTagItem is Null.
		/// </summary>
		[DefaultSize(00)]	public ArrayTag<WatercraftRecord, WatercraftRecord.Meta> WatercraftList;

		public Rolodex.Insurer	Carrier;
		public StringTag							PolicyNumber;
		[NullByDefault]	public DateTimeTag	EffectiveDate;
		[NullByDefault]	public DateTimeTag	ExpirationDate	;

		/// <summary>
		/// Number of slots AddFirst fills; AddWatercraft does not consult it.
		/// </summary>
		public static int Maximum { get { return 9; } }

		protected override void InitializeTag()
		{
			base.InitializeTag();
			// Runs after the base initialization, so the list exists before it is padded.
			AddFirst();
		}
		
		public override void			InvalidateTag         ()                     { base.InvalidateTag(); TrimWatercrafts(); }
		/// <summary>
		/// The null check on the first entry has to come before the loop, because the loop reads
		/// WatercraftTagItem from every entry; only index 0 is checked for null.
		/// </summary>
		public            void			TrimWatercrafts		  ()
		{
			// if first little item is null then reset everything to defaults and add our default items
			if (WatercraftList.Count > 0 && WatercraftList[0] == null) { WatercraftList.ResetToDefaults(); AddFirst(); }
			
			// Remove shifts later entries down by one, so i is stepped back to recheck the same
			// index; with [A, empty, empty, B], removing at 1 and rechecking 1 catches the second
			// empty record, which would otherwise be skipped.
			for (int i=0; i<WatercraftList.Count; i++) // remove all empty watercrafts
				if (WatercraftList[i].WatercraftTagItem.Null) { WatercraftList.Remove(i); --i; }
		}
		private           void			AddFirst              ()
		{			
			// Adds only the missing slots and keeps existing entries: with 3 records, passes 0 to
			// 2 add nothing and passes 3 to 8 add six, leaving 9.
			for ( int i = 0; i < Maximum; i++ )
			{
				if ( WatercraftList.Count < i + 1 )
					WatercraftList.Add();
			}
		}
		
		/// <summary>
		/// Index guard shared by GetWatercraft, which returns null when out of range, and
		/// DeleteWatercraft, which then does nothing; after a delete, later records move down one
		/// index.
		/// </summary>
		public bool            IsWatercraft     (int index) { return index >= 0 && index < WatercraftList.Count; }
		public WatercraftRecord      AddWatercraft    (    ) { return WatercraftList.Add();				   }
		public WatercraftRecord      GetWatercraft    (int index) { return IsWatercraft(index) ? WatercraftList[index] : null; }
		public void            DeleteWatercraft (int index) { if (!IsWatercraft(index)) return; WatercraftList.Remove(index); TrimWatercrafts(); }
				
		/// <summary>
		/// Assigns an ID only while it still holds the -1 default from WatercraftRecord.Meta and
		/// the record is not Null, so calling it again on the same record keeps its ID.
		/// </summary>
		public void UpdateWatercraftID( WatercraftRecord WA )
		{
			if (WA.Watercraft_ID == -1 && !WA.Null)
				WA.Watercraft_ID.Value = GetNextVehicleID();
		}
		
		/// <summary>
		/// Returns one more than the highest ID among non-Null records; -1 defaults never raise the
		/// maximum, so an empty list or one with no assigned IDs yields 1, and IDs 2, 5 and -1
		/// yield 6.
		/// </summary>
		private int GetNextVehicleID()
		{
			int next_id = 0;
			foreach (WatercraftRecord WA in WatercraftList)
			{
				if (next_id < WA.Watercraft_ID.Value && !WA.Null)
					next_id = WA.Watercraft_ID.Value;
			}
			
			return ++next_id;
		}
		
		
		// PDF .../////////////////////////////////////////////////////////////
		public Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}
		
		/// <summary>
		/// index counts only records with a non-empty WatercraftTagItem, so keys run Watercraft_0,
		/// Watercraft_1 without gaps and WatercraftNumber is index + 1: records [filled, empty,
		/// filled] give numbers 1 and 2. Every key includes index, so Dictionary.Add never meets a
		/// repeated key.
		/// </summary>
		private Dictionary<string, string> SetPDFValues()
		{
			Dictionary<string, string> pdf_values = new Dictionary<string, string>();
			
			int index = 0;
			
			foreach(WatercraftRecord WA in WatercraftList)
			{
				if (!WA.WatercraftTagItem.Null)
				{
					pdf_values.Add( "Watercraft_" + index + ".WatercraftNumber", (index + 1).ToString() );
					pdf_values.Add( "Watercraft_" + index + ".Year",  WA.WatercraftTagItem.WatercraftModelItem.Year.Value.ToString() );
					pdf_values.Add( "Watercraft_" + index + ".Make",  WA.WatercraftTagItem.WatercraftModelItem.Make.Value );
					pdf_values.Add( "Watercraft_" + index + ".Model", WA.WatercraftTagItem.WatercraftModelItem.Model.Value );
					pdf_values.Add( "Watercraft_" + index + ".Length", WA.WatercraftTagItem.ParametersItem.Length.Value );
					
					// MaxSpeed is written only when positive, so a zero speed leaves the field
					// out.
					if(WA.WatercraftTagItem.ParametersItem.MaxSpeed.Value > 0 )
						pdf_values.Add( "Watercraft_" + index + ".MaxSpeed", WA.WatercraftTagItem.ParametersItem.MaxSpeed.Value.ToString() );
						
					// Only the first engine's horsepower is used; a boat with no engines gets no
					// HorsePower key.
					if( WA.WatercraftTagItem.EngineItem.Record.Count > 0 )
						pdf_values.Add( "Watercraft_" + index + ".HorsePower", WA.WatercraftTagItem.EngineItem.Record[0].EngineModelItem.HorsePower.Value );					
				
					// Each power type maps to a fixed checkbox suffix 0 to 4; the default "None",
					// or any other value, matches no case and marks no box.
					switch (WA.WatercraftTagItem.ParametersItem.Power.Value)
					{
						case "Inboard":
							pdf_values.Add( "Watercraft_" + index + ".Power-0", "X"); break;
						case "Outboard":
							pdf_values.Add( "Watercraft_" + index + ".Power-1", "X"); break;
						case "Inboard/Outdrive":
							pdf_values.Add( "Watercraft_" + index + ".Power-2", "X"); break;
						case "Waterjet":
							pdf_values.Add( "Watercraft_" + index + ".Power-3", "X"); break;
						case "Sail":
							pdf_values.Add( "Watercraft_" + index + ".Power-4", "X"); break;						
					}
					
					// Each waters flag is tested on its own, so several checkboxes can be marked
					// for one boat.
					if( WA.WatercraftTagItem.InformationItem.WatersNavigatedItem.IsAtlantic )
						pdf_values.Add( "Watercraft_" + index + ".WatersNavigated-0", "X" );
						
					if( WA.WatercraftTagItem.InformationItem.WatersNavigatedItem.IsGreatLakes )
						pdf_values.Add( "Watercraft_" + index + ".WatersNavigated-1", "X" );
						
					if( WA.WatercraftTagItem.InformationItem.WatersNavigatedItem.IsInlandWaterways )
						pdf_values.Add( "Watercraft_" + index + ".WatersNavigated-2", "X" );
						
					if( WA.WatercraftTagItem.InformationItem.WatersNavigatedItem.IsPacific )
						pdf_values.Add( "Watercraft_" + index + ".WatersNavigated-3", "X" );
						
					if( WA.WatercraftTagItem.InformationItem.WatersNavigatedItem.IsRivers )
						pdf_values.Add( "Watercraft_" + index + ".WatersNavigated-4", "X" );
						
					if( WA.WatercraftTagItem.InformationItem.WatersNavigatedItem.IsGulfMexico )
						pdf_values.Add( "Watercraft_" + index + ".WatersNavigated-5", "X" );
						
					// Other writes both its checkbox and the free text beside it.
					if( WA.WatercraftTagItem.InformationItem.WatersNavigatedItem.IsOther )
					{
						pdf_values.Add( "Watercraft_" + index + ".WatersNavigated-Other", "X" );
						pdf_values.Add( "Watercraft_" + index + ".WatersNavigated.Text", WA.WatercraftTagItem.InformationItem.WatersNavigatedItem.Other );
					}
						
					index++;
				}
			}
			
			return pdf_values;
		}
		
		public Watercraft(){}
		
		////////////////////////////////////////////////////////////////////
		public class Meta : ComplexTag<Watercraft, Watercraft.Meta>.Meta
		{
			public ArrayTag<WatercraftRecord, WatercraftRecord.Meta>.Meta WatercraftList;
				
			public Rolodex.Insurer.Meta	Carrier 	     = new Rolodex.Insurer.Meta();	
			public StringTag.Meta	PolicyNumber 	 		        	 = new StringTag.Meta();
			public DateTimeTag.Meta	EffectiveDate               	 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
			public DateTimeTag.Meta	ExpirationDate              	 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);

			public Meta()
			{
				// Built in the constructor from a fresh WatercraftRecord.Meta, unlike the other
				// fields, which use initializers.
				WatercraftList = new ArrayTag<WatercraftRecord, WatercraftRecord.Meta>.Meta(
					new WatercraftRecord.Meta(), 0, 0); 
			}
			
		}
		

		
		/// <summary>
		/// One boat entry: an ID set by Watercraft.UpdateWatercraftID and the boat's details.
		/// </summary>
		public class WatercraftRecord : ComplexTag<WatercraftRecord, WatercraftRecord.Meta>
		{
			public IntegerTag Watercraft_ID;
			public WatercraftTag WatercraftTagItem;
						
			public WatercraftRecord(){}
			
			////////
			public class Meta : ComplexTag<WatercraftRecord, WatercraftRecord.Meta>.Meta
			{	
				public IntegerTag.Meta Watercraft_ID					= new IntegerTag.Meta();
				public WatercraftTag.Meta WatercraftTagItem				= new WatercraftTag.Meta();
				
				/// <summary>
				/// -1 marks an ID not yet assigned; UpdateWatercraftID and GetNextVehicleID both
				/// test for it.
				/// </summary>
				public Meta() { Watercraft_ID.DefaultValue = -1; } 
			}
			
			public class WatercraftTag : ComplexTag<WatercraftTag, WatercraftTag.Meta>
			{
				public WatercraftModel WatercraftModelItem;
				public Parameters ParametersItem;
				public Information InformationItem;
				public Engine EngineItem;
				
				public WatercraftTag(){}
				
				////////
				public class Meta : ComplexTag<WatercraftTag, WatercraftTag.Meta>.Meta
				{	
					public WatercraftModel.Meta WatercraftModelItem					= new WatercraftModel.Meta();
					public Parameters.Meta ParametersItem							= new Parameters.Meta();
					public Information.Meta InformationItem							= new Information.Meta();
					public Engine.Meta EngineItem									= new Engine.Meta();
				}
				
				public class WatercraftModel : ComplexTag<WatercraftModel, WatercraftModel.Meta>
				{
					public IntegerTag Year;
					public StringTag Make;
					public StringTag Model;
					
					public WatercraftModel(){}
					
					////////
					public class Meta : ComplexTag<WatercraftModel, WatercraftModel.Meta>.Meta
					{	
						public IntegerTag.Meta Year				= new IntegerTag.Meta();
						public StringTag.Meta Make				= new StringTag.Meta();
						public StringTag.Meta Model				= new StringTag.Meta();
						
						/// <summary>
						/// Defaults the year to the current year at the moment this Meta is
						/// constructed.
						/// </summary>
						public Meta() { Year.DefaultValue = DateTime.Now.Year; } 
					}
				}
				
				public class Parameters : ComplexTag<Parameters, Parameters.Meta>
				{
					public EnumTag Power;
					public StringTag Length;
					public IntegerTag MaxSpeed;
					
					/// <summary>
					/// Builds a new Meta on each call and returns the Values of the Power choice
					/// list set up in its constructor.
					/// </summary>
					public static List<string> GetPowerList() { return new Meta().Power.Values; }

					public Parameters(){}
					
					////////
					public class Meta : ComplexTag<Parameters, Parameters.Meta>.Meta
					{	
						public EnumTag.Meta Power				= new EnumTag.Meta();
						public StringTag.Meta Length			= new StringTag.Meta();
						public IntegerTag.Meta MaxSpeed			= new IntegerTag.Meta();
						
						public Meta() 
						{ 							
							// These power values must match the case labels in SetPDFValues for a
							// checkbox to be marked.
							Power.SetItems( StringHelpers.MakePairs(
								"none",             "None",
								"Inboard",          "Inboard",
								"Outboard",         "Outboard",
								"Inboard/Outdrive", "Inboard/Outdrive",
								"Waterjet",         "Waterjet",
								"Sail",             "Sail") );
							
							// Default that SetPDFValues maps to no power checkbox.
							Power.DefaultValue = "None";
						} 
					}
				}
			
				public class Information : ComplexTag<Information, Information.Meta>
				{
					public StringTag BoatName;
					public WatersNavigated WatersNavigatedItem;
					
					public Information(){}
					
					////////
					public class Meta : ComplexTag<Information, Information.Meta>.Meta
					{	
						public StringTag.Meta BoatName				= new StringTag.Meta();
						public WatersNavigated.Meta WatersNavigatedItem			= new WatersNavigated.Meta();
					}
									
					public class WatersNavigated : ComplexTag<WatersNavigated, WatersNavigated.Meta>
					{
						public BooleanTag IsAtlantic;
						public BooleanTag IsGreatLakes;
						public BooleanTag IsInlandWaterways;
						public BooleanTag IsPacific;
						public BooleanTag IsRivers;
						public BooleanTag IsGulfMexico;
						public BooleanTag IsOther;
						public StringTag  Other;
						
						public WatersNavigated(){}
						
						////////
						public class Meta : ComplexTag<WatersNavigated, WatersNavigated.Meta>.Meta
						{	
							public BooleanTag.Meta IsAtlantic					= new BooleanTag.Meta();
							public BooleanTag.Meta IsGreatLakes					= new BooleanTag.Meta();
							public BooleanTag.Meta IsInlandWaterways			= new BooleanTag.Meta();
							public BooleanTag.Meta IsPacific					= new BooleanTag.Meta();
							public BooleanTag.Meta IsRivers						= new BooleanTag.Meta();
							public BooleanTag.Meta IsGulfMexico					= new BooleanTag.Meta();
							public BooleanTag.Meta IsOther						= new BooleanTag.Meta();
							public StringTag.Meta Other							= new StringTag.Meta();
						}
					}
				}
				
				public class Engine : ComplexTag<Engine, Engine.Meta>
				{
					/// <summary>
					/// Engine entries for one boat; SetPDFValues reads only the first.
					/// </summary>
					[ DefaultSize( 0 ) ] public ArrayTag<EngineRecord, EngineRecord.Meta> Record;

					public Engine(){}
					
					////////
					public class Meta : ComplexTag<Engine, Engine.Meta>.Meta
					{	
						/// <summary>
						/// Built from a fresh EngineRecord.Meta, in the same way as the boat list's
						/// Meta.
						/// </summary>
						public ArrayTag<EngineRecord, EngineRecord.Meta>.Meta Record				= new ArrayTag<EngineRecord, EngineRecord.Meta>.Meta(
							new EngineRecord.Meta(), 0, 0);
					}
					
					public class EngineRecord : ComplexTag<EngineRecord, EngineRecord.Meta>
					{
						public IntegerTag Engine_ID;
						public EngineModel EngineModelItem;
						[NullByDefault] public DateTimeTag PurchaseDate;
						public CurrencyTag CostNew;
						public CurrencyTag PresentValue;
						public EnumTag Fuel;			
						public StringTag Note;

						/// <summary>
						/// Like GetPowerList, builds a fresh Meta on each call and returns the
						/// Values of the Fuel choice list.
						/// </summary>
						public static List<string> GetFuelList() { return new Meta().Fuel.Values; }
						
						public EngineRecord(){}
				
						public class Meta : ComplexTag<EngineRecord, EngineRecord.Meta>.Meta
						{	
							public IntegerTag.Meta Engine_ID					= new IntegerTag.Meta();
							public EngineModel.Meta EngineModelItem				= new EngineModel.Meta();
							public DateTimeTag.Meta PurchaseDate				= new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
							public CurrencyTag.Meta CostNew						= new CurrencyTag.Meta();
							public CurrencyTag.Meta PresentValue				= new CurrencyTag.Meta();
							/// <summary>
							/// Left unset here and created in the constructor, before SetItems and
							/// DefaultValue are applied to it.
							/// </summary>
							public EnumTag.Meta Fuel;			
							public StringTag.Meta Note							= new StringTag.Meta();
							
							public Meta()
							{ 
								// Same -1 marker as Watercraft_ID; no method here assigns engine
								// IDs.
								Engine_ID.DefaultValue = -1;
								
								Fuel = new EnumTag.Meta();
								Fuel.SetItems( StringHelpers.MakePairs (
									"none",			"None", 
									"Gasoline",     "Gasoline", 
									"Diesel",       "Diesel", 
									"Battery",      "Battery" ) );
								
								Fuel.DefaultValue = "None";
							} 
						}
						
						public class EngineModel : ComplexTag<EngineModel, EngineModel.Meta>
						{
							public IntegerTag Year;
							public StringTag Make;
							public StringTag Model;
							public StringTag SerialNumber;
							public StringTag HorsePower;
							public EngineModel() { }
				
							public class Meta : ComplexTag<EngineModel, EngineModel.Meta>.Meta
							{
								public IntegerTag.Meta Year				= new IntegerTag.Meta();
								public StringTag.Meta Make				= new StringTag.Meta();
								public StringTag.Meta Model				= new StringTag.Meta();
								public StringTag.Meta SerialNumber		= new StringTag.Meta();
								public StringTag.Meta HorsePower		= new StringTag.Meta();
								
								/// <summary>
								/// Like WatercraftModel, defaults the engine year to the current
								/// year when this Meta is created.
								/// </summary>
								public Meta() { Year.DefaultValue = DateTime.Now.Year; }
							}
						}
					}
				}
			}
		}
	}
}
