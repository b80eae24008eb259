/*
 * Models an umbrella policy's coverages as tag trees and keeps a fixed set of coverage records
 * inside them. Coverages holds the policy amount, the retention and an ID-keyed array of
 * HOCoverage records, each with a name/value Option list. Its KnowledgeBase fills that array on
 * initialize, on reset, and on invalidate when too few records are present. It adds one record per
 * CoveragesEnum member that is not yet mapped and records the enum-to-ID map. GetCoverages hands
 * out CoverageScheme views whose setters write back through events, and Helpers supplies fixed
 * pick lists and premium sums.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella
{
	/// <summary>
	/// Root umbrella coverage tag, and each instance owns its own KnowledgeBase, which builds the
	/// records in HOCoverages.
	/// </summary>
	public class Coverages : ComplexTag<Coverages,Coverages.Meta>
	{
		public class Meta :  ComplexTag<Acord.PersonalLines.Coverages.Umbrella.Coverages,Acord.PersonalLines.Coverages.Umbrella.Coverages.Meta>.Meta
		{
			public CurrencyTag.Meta PolicyAmount =  new CurrencyTag.Meta();
			public CurrencyTag.Meta Retention =  new CurrencyTag.Meta();
			public 			ArrayTag<Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage, Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Meta>.Meta HOCoverages;

			public Meta()
			{
				HOCoverages =  new OBTEDEX.Tags.ArrayTag<Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage, Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Meta> .Meta( new Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Meta(), 0,0);
			}
		}
		/// <summary>
		/// Key returns Coverage_ID, the int that HOCoverages is indexed with in
		/// KnowledgeBase.GetCoverage.
		/// </summary>
		public class HOCoverage : ComplexTag<Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage,Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Meta>, IIdentifiedTag<int>
		{
			public class Meta :  ComplexTag<Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage,Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Meta>.Meta
			{
				public IntegerTag.Meta Coverage_ID = new IntegerTag.Meta();
				public BooleanTag.Meta IsAlive = new BooleanTag.Meta();
				public StringTag.Meta CoverageName = new StringTag.Meta();
				public BooleanTag.Meta IsGroupCoverage = new BooleanTag.Meta();
				public 				ArrayTag<Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Option,Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Option.Meta>.Meta Options = new ArrayTag<Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Option, Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Option.Meta> .Meta( new Acord.PersonalLines.Coverages.Umbrella.Coverages.HOCoverage.Option.Meta(), 0,0);
			}
			
			public class Option : ComplexTag<Option, Option.Meta>
			{
				public class Meta : ComplexTag<Option, Option.Meta>.Meta
				{
					public StringTag.Meta Name = new StringTag.Meta();
					public StringTag.Meta Value = new StringTag.Meta();
				}
				
				public StringTag Name;
				public StringTag Value;
			}
			
			public IntegerTag Coverage_ID;
			public int Key
			{
				get
				{
					return Coverage_ID.Value;
				}
			}
/// <summary>
/// Non-generic form of the same key, boxed as object.
/// </summary>
object IIdentifiedTag.Key
		{
			get
			{
				return Key;
			}
		}
			public BooleanTag IsAlive;
			public StringTag CoverageName;
			public BooleanTag IsGroupCoverage;
			[DefaultSize(0)]
			public ArrayTag<Option,Option.Meta> Options;    
		}
   
		/// <summary>
		/// After the base call, InitCoverages adds any coverage records and options still missing
		/// from this tag.
		/// </summary>
		protected override void InitializeTag()
		{
			base.InitializeTag();
			this.HOKnowledgeBase.InitCoverages( this ) ;
		}
		
		/// <summary>
		/// Reset is followed by the same fill, so the coverage records are added back afterwards.
		/// </summary>
		public override void ResetToDefaults()
		{ base.ResetToDefaults();
			this.HOKnowledgeBase.InitCoverages( this );
		}
		
		public override void InvalidateTag()
		{
			base.InvalidateTag();
			// Refills only when there are fewer records than CoveragesEnum members: with 10
			// records InitCoverages runs, and with 11 or more it is skipped.
			if ( this.HOCoverages.Count >= 0 && this.HOCoverages.Count < this.CoveragesCount  )
			{
				this.HOKnowledgeBase.InitCoverages( this );
			}
		}
		
		/// <summary>
		/// Number of CoveragesEnum members, 11 here, counted once per instance.
		/// </summary>
		private readonly int CoveragesCount = System.Enum.GetValues( typeof( KnowledgeBase.CoveragesEnum ) ).Length;
		
		public CurrencyTag PolicyAmount;
		public CurrencyTag Retention;

		[DefaultSize(0)]
		public MapArrayTag<HOCoverage,HOCoverage.Meta,int> HOCoverages;
		public KnowledgeBase HOKnowledgeBase = new KnowledgeBase();
	}
	/// <summary>
	/// Binds to one Coverages at a time through m_HOCoverages and CovRelation, so InitCoverages
	/// must run before GetCoverages or any scheme write-back.
	/// </summary>
	public class KnowledgeBase
	{
		/// <summary>
		/// Option names written by InitCoverageOptions and matched by CalculateSumPremium.
		/// </summary>
		private const string Limit1 = "Limit1";
		private const string Premium = "Premium";
		
		/// <summary>
		/// Detached view of one coverage record, and only the IsAlive and CoverageName setters push
		/// changes back, through the two events.
		/// </summary>
		public class CoverageScheme
		{
			public KnowledgeBase.CoveragesEnum CovEnum;
			public readonly List<Coverages.HOCoverage.Option> Options;
			public event CommitAlive OnCommitAlive;
			public event CommitCoverageName OnCommitCoverageName;
			
			private bool m_IsAlive;
			public bool IsAlive
			{
				get
				{
					return this.m_IsAlive;
				}
				set
				{
					// The event is raised on every set, even when the value does not change.
					this.m_IsAlive = value;
					if ( OnCommitAlive != null ) this.OnCommitAlive( this );
				}
			}
			
			private string m_CoverageName;
			public string CoverageName
			{
				get
				{
					return this.m_CoverageName;
				}
				set
				{
					this.m_CoverageName = value;
					if ( OnCommitCoverageName != null ) this.OnCommitCoverageName( this );
				}
			}
			
			public CoverageScheme( CoveragesEnum covEnum, string covName, List<Coverages.HOCoverage.Option> options )
			{
				this.CovEnum = covEnum;
				// The property setter runs here, but no handler is attached yet, so nothing is
				// written back.
				this.CoverageName = covName;
				this.Options = options;
				this.m_IsAlive = false;
			}
			/// <summary>
			/// Looks options up by name and throws KnowledgeBaseException when no option carries
			/// that name.
			/// </summary>
			public string this[ string Key ]
			{
				get
				{
					if ( !this.HasKey( Key ) ) throw new KnowledgeBase.KnowledgeBaseException( "No Option Key Found!" );
					return this.GetOptionValue( Key );
				}
				set
				{
					if ( !this.HasKey( Key ) ) throw new KnowledgeBase.KnowledgeBaseException( "No Option Key Found!" );
					this.SetOptionValue( Key, value );
				}
			}
			
			private bool HasKey( string Key )
			{
				foreach ( Coverages.HOCoverage.Option opt in this.Options )
				{
					if ( (string)opt.Name == Key ) return true;
				}
				return false;
			}
			
			private string GetOptionValue( string Key )
			{
				foreach ( Coverages.HOCoverage.Option opt in this.Options )
				{
					if ( (string)opt.Name == Key )
					{
						// The first option with a matching name wins.
						return opt.Value.Value;
					}
				}
				throw new KnowledgeBase.KnowledgeBaseException( "No Option Key Found!" );
			}
			
			private void SetOptionValue( string Key, string Value )
			{
				// Unlike the getter, this writes every option with the matching name. The Option
				// objects are the tag's own, so the write lands in the record directly.
				foreach ( Coverages.HOCoverage.Option opt in this.Options )
				{
					if ( (string)opt.Name == Key )
					{
						opt.Value.Value = Value;
					}
				}
			}
			
			public delegate void CommitAlive( CoverageScheme scheme );
			public delegate void CommitCoverageName( CoverageScheme scheme );
		}
		
		/// <summary>
		/// Values start at 1, and GetCoverages walks the members in this value order.
		/// </summary>
		public enum CoveragesEnum
		{
			UninsuredMotorist = 1,
			UnderinsuredMotorist,
			Other1,
			Other2,
			Basic,
			Residences,
			Automobiles,
			RecreationalVehicles,
			UninsuredMotoristP,
			UnderinsuredMotoristP,
			Watercraft
		}
		
		/// <summary>
		/// OnlyExists creates the record without adding any option.
		/// </summary>
		private enum OptionType
		{
			OnlyExists = 1,
			Limit,
			Premium
		}
		
		public KnowledgeBase()
		{
			this.m_HOCoverages = null;
		}
		
		private Coverages m_HOCoverages;
		
		/// <summary>
		/// Maps each enum member to the Coverage_ID of its record, and it is null until the first
		/// InitCoverages call.
		/// </summary>
		private Dictionary<CoveragesEnum, int> CovRelation;
		
		public void InitCoverages( Coverages pHOCoverages )
		{
			// The map is kept while the same tag is passed again, so coverages registered by an
			// earlier run are still found; unmapped members fall through to ID 0.
			if ( this.CovRelation == null || this.m_HOCoverages != pHOCoverages )
				this.CovRelation = new Dictionary<CoveragesEnum, int>();
			this.m_HOCoverages = pHOCoverages;
			InitCoverages();
		}
		/// <summary>
		/// On an empty tag this order fixes the IDs: UninsuredMotorist gets 1, UnderinsuredMotorist
		/// 2, and so on up to Watercraft with 11.
		/// </summary>
		private void InitCoverages()
		{
			InitCoverage( CoveragesEnum.UninsuredMotorist, "Uninsured Motorist", OptionType.Limit );
			InitCoverage( CoveragesEnum.UnderinsuredMotorist, "Underinsured Motorist", OptionType.Limit );
			// Other1 and Other2 start with an empty name, which a scheme's CoverageName setter can
			// later fill.
			InitCoverage( CoveragesEnum.Other1, "", OptionType.Limit );
			InitCoverage( CoveragesEnum.Other2, "", OptionType.Limit );
			InitCoverage( CoveragesEnum.Basic, "Basic", OptionType.Premium );
			InitCoverage( CoveragesEnum.Residences, "Residences", OptionType.Premium );
			InitCoverage( CoveragesEnum.Automobiles, "Automobiles", OptionType.Premium );
			InitCoverage( CoveragesEnum.RecreationalVehicles, "Recreational Vehicles", OptionType.Premium );
			// These reuse the motorist display names but carry a Premium option, and separate enum
			// members keep them as separate records.
			InitCoverage( CoveragesEnum.UninsuredMotoristP, "Uninsured Motorist", OptionType.Premium );
			InitCoverage( CoveragesEnum.UnderinsuredMotoristP, "Underinsured Motorist", OptionType.Premium );
			InitCoverage( CoveragesEnum.Watercraft, "Watercraft", OptionType.Premium );
		}
		/// <summary>
		/// Reuses the mapped record when one is found, else appends a record with the next ID, and
		/// in both cases adds the option if it is missing.
		/// </summary>
		private void InitCoverage( CoveragesEnum covEnum, string CoverageName, OptionType optionsEnum )
		{
			Coverages.HOCoverage Cov;
			if ( !this.IsCoverageExists( covEnum ) )
			{
				Cov = this.m_HOCoverages.HOCoverages.Add();
				Cov.Coverage_ID.Value = GetNextRecordID();
				Cov.CoverageName.Value = CoverageName;
				Cov.IsGroupCoverage.Value = false;
				// A member whose mapped record is gone is mapped again to the new record.
				this.CovRelation[ covEnum ] = Cov.Coverage_ID.Value;
			}
			else
			{
				Cov = this.GetCoverage( covEnum );
			}
			InitCoverageOptions( Cov, optionsEnum );
		}
		/// <summary>
		/// Safe to repeat, because an existing Limit1 or Premium option is not added a second time.
		/// </summary>
		private void InitCoverageOptions( Coverages.HOCoverage Cov, OptionType optionsEnum )
		{
			if ( optionsEnum == OptionType.OnlyExists ) return;
			
			if ( optionsEnum == OptionType.Limit && !IsCoverageOptionExists( Cov, Limit1 ) )
			{
				Coverages.HOCoverage.Option opt = Cov.Options.Add();
				opt.Name.Value = Limit1;
				opt.Value.Value = "";
			}
			
			if ( optionsEnum == OptionType.Premium && !this.IsCoverageOptionExists( Cov, Premium ) )
			{
				Coverages.HOCoverage.Option opt = Cov.Options.Add();
				opt.Name.Value = Premium;
				opt.Value.Value = "";
			}
		}
		
		private bool IsCoverageExists( CoveragesEnum CovEnum )
		{
			Coverages.HOCoverage cov = this.GetCoverage( CovEnum );
			return cov != null;
		}
		
		private bool IsCoverageOptionExists( Coverages.HOCoverage Coverage, string OptionName )
		{
			foreach ( Coverages.HOCoverage.Option opt in Coverage.Options )
			{
				if ( (string)opt.Name == OptionName ) return true;
			}
			return false;
		}
		
		/// <summary>
		/// Returns the highest Coverage_ID plus one, so IDs 1, 2 and 5 give 6 and an empty array
		/// gives 1. Gaps are never reused.
		/// </summary>
		private int GetNextRecordID()
		{
			int LastID = 0;
			foreach ( Coverages.HOCoverage cov in this.m_HOCoverages.HOCoverages )
			{
				if ( (int)cov.Coverage_ID > LastID ) LastID = (int)cov.Coverage_ID;
			}
			return LastID += 1;
		}
		/// <summary>
		/// Each call builds fresh schemes and subscribes this KnowledgeBase to their events, and
		/// members whose lookup yields null are skipped.
		/// </summary>
		public List<CoverageScheme> GetCoverages()
		{
			List<CoverageScheme> lcov = new List<CoverageScheme>();
			int[] enums = (int[])Enum.GetValues( typeof( CoveragesEnum ) );
			foreach ( int @enum in enums )
			{
				var cov = GetCoverage( (CoveragesEnum)@enum );
				if ( cov != null )
				{
					var scheme = new CoverageScheme( (CoveragesEnum)@enum, (string)cov.CoverageName,
					                                 GetOptionsParamsList( cov ) ) ;
					// Set before the handlers are attached at the next lines, so copying the
					// stored flag does not write back.
					scheme.IsAlive = (bool)cov.IsAlive;
					lcov.Add( scheme );
					scheme.OnCommitAlive += scheme_OnCommitAlive;
					scheme.OnCommitCoverageName += scheme_OnCommitCoverageName;
				}
			}
			return lcov;
		}
		
		/// <summary>
		/// TryGetValue leaves cov at 0 for an unmapped member. IsCoverageExists treats a null
		/// result from the indexer as no record.
		/// </summary>
		private Coverages.HOCoverage GetCoverage( CoveragesEnum enumValue )
		{
			int cov;
			this.CovRelation.TryGetValue( enumValue, out cov );
			return this.m_HOCoverages.HOCoverages[ cov ];
		}
		
		private void EnableCoverage( CoverageScheme scheme )
		{
			// Looks the record up in the currently bound tag, so a scheme taken before
			// InitCoverages was given another tag writes into the new one.
			var cov = this.GetCoverage( scheme.CovEnum );
			cov.IsAlive.Value = scheme.IsAlive;
		}
		
		private void scheme_OnCommitAlive( KnowledgeBase.CoverageScheme scheme )
		{
			this.EnableCoverage( scheme );
		}
		
		private void UpdateCoverageName(CoverageScheme scheme)
		{
			var cov = this.GetCoverage( scheme.CovEnum );
			cov.CoverageName.Value = scheme.CoverageName;
		}
		
		private void scheme_OnCommitCoverageName( KnowledgeBase.CoverageScheme scheme )
		{
			this.UpdateCoverageName( scheme );
		}
		
		/// <summary>
		/// Copies the references only, so edits through a scheme's indexer change the record's own
		/// options.
		/// </summary>
		private static List<Coverages.HOCoverage.Option> GetOptionsParamsList( Coverages.HOCoverage Cov )
		{
			List<Coverages.HOCoverage.Option> lOpt = new List<Coverages.HOCoverage.Option>();
			foreach ( Coverages.HOCoverage.Option opt in Cov.Options )
			{
				lOpt.Add( opt );
			}
			return lOpt;
		}
		
		/// <summary>
		/// Private, so callers outside KnowledgeBase can only catch it as System.Exception.
		/// </summary>
		private class KnowledgeBaseException : System.Exception
		{
			public KnowledgeBaseException( string message ) : base( message )
			{}
		}
		
		public static class Helpers
		{
			
			public static List<string> FillDeductibleTypeList()
			{
				return new List<string>() { "None", "Flat", "Percent" };
			}
			
			/// <summary>
			/// Gives 25000, 50000, then 100000 to 600000 in steps of 100000, then 1000000, which is
			/// nine entries.
			/// </summary>
			public static List<string> FillPersonalLiabList()
			{
				List<string> ret = new List<string>();
				ret.Add( "25000" );
				ret.Add( "50000" );
				for ( int i = 100000; i <= 600000; i += 100000 )
				{
					ret.Add( i.ToString() );
				}
				ret.Add( "1000000" );
				return ret;
			}
			
			public static List<string> FillMedicalPaymentsList()
			{
				List<string> ret = new List<string>();
				// Gives 500 to 10000 in steps of 500, which is 20 entries.
				for ( int i = 500; i <= 10000; i += 500 )
				{
					ret.Add( i.ToString() );
				}
				return ret;
			}
			
			public static List<string> FillDependentOrdinanceLawLimitList()
			{
				List<string> ret = new List<string>();
				// Gives 0, 25, 50, 75 and 100.
				for ( int i = 0; i <= 100; i += 25 )
				{
					ret.Add( i.ToString() );
				}
				return ret;
			}

			/// <summary>
			/// An empty argument list sums to 0, and decimal addition throws OverflowException past
			/// decimal.MaxValue.
			/// </summary>
			public static decimal CalculateSumPremium(params decimal[] premiums )
			{
				decimal sum = 0;
				foreach ( decimal p in premiums )
				{
					sum += p;
				}
				return sum;
			}
			
			/// <summary>
			/// Only coverages whose IsAlive is true count, and each adds just its first Premium
			/// option. For example, live premiums converting to 100 and 250.50 plus a dead one of
			/// 75 give 350.50.
			/// </summary>
			public static decimal CalculateSumPremium( List<Coverages.HOCoverage> CovList )
			{
				List<decimal> premiums = new List<decimal>();
				foreach ( Coverages.HOCoverage cov in CovList )
				{
					if ( (bool)cov.IsAlive )
					{
						foreach ( Coverages.HOCoverage.Option opt in cov.Options )
						{
							if ( (string)opt.Name == KnowledgeBase.Premium )
							{
								premiums.Add( opt.Value.ToDecimalEx() );
								break;
							}
						}
					}
				}
				return Helpers.CalculateSumPremium( premiums.ToArray() );
			}
		}
	}
}
