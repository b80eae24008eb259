/*
 * Holds a WasInsured flag and a keyed list of prior fund policies, each with a policy number and
 * from and to dates stored as strings. AddRecord appends a record and numbers it. Get and delete
 * take that number as the key.
 */
using System;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCNYInsuranceFund : ComplexTag<WCNYInsuranceFund, WCNYInsuranceFund.Meta>
	{
		public new class Meta : ComplexTag<WCNYInsuranceFund, WCNYInsuranceFund.Meta>.Meta
		{
			[Obsolete("", true)]
			public ArrayTag<WCNYInsuranceFundRecord, WCNYInsuranceFundRecord.Meta>.Meta m_NYInsuranceFundRecord;
			[Obsolete("", true)]
			public BooleanTag.Meta m_WasInsured;
			public ArrayTag<WCNYInsuranceFundRecord, WCNYInsuranceFundRecord.Meta>.Meta NYInsuranceFundRecord = new ArrayTag<WCNYInsuranceFundRecord, WCNYInsuranceFundRecord.Meta>.Meta(new WCNYInsuranceFundRecord.Meta(), 0, 0);
			public BooleanTag.Meta WasInsured = new BooleanTag.Meta();
		}

		[DefaultSize(0)]
		public MapArrayTag<WCNYInsuranceFundRecord, WCNYInsuranceFundRecord.Meta, int> NYInsuranceFundRecord;
		public BooleanTag WasInsured;

		/// <summary>
		/// Returns one above the largest Record_ID and never less than 1: IDs 1, 2 and 7 give 8.
		/// Once record 7 is deleted, the next call gives 3, so a freed top ID can come back.
		/// </summary>
		private int GetNextRecordID()
		{
			int max = 0;
			foreach (WCNYInsuranceFundRecord rec in NYInsuranceFundRecord)
				if (rec.Record_ID.Value > max)
					max = rec.Record_ID.Value;
			return ++max;
		}

		public WCNYInsuranceFundRecord GetWCNYInsuranceFundRecord(int record_ID)
		{
			return NYInsuranceFundRecord[record_ID];
		}

		public WCNYInsuranceFundRecord AddRecord()
		{
			// Add creates the record with Record_ID at its Meta default of -1; the next line
			// replaces that before the record is returned.
			WCNYInsuranceFundRecord rec = NYInsuranceFundRecord.Add();
			rec.Record_ID.Value = GetNextRecordID();
			return rec;
		}

		public void DeleteWCNYInsuranceFundRecord(int record_ID)
		{
			NYInsuranceFundRecord.RemoveByKey(record_ID);
		}

		public class WCNYInsuranceFundRecord : ComplexTag<WCNYInsuranceFundRecord, WCNYInsuranceFundRecord.Meta>, IIdentifiedTag<int>
		{
			public new class Meta : ComplexTag<WCNYInsuranceFundRecord, WCNYInsuranceFundRecord.Meta>.Meta
			{
				public Meta()
				{
					Record_ID.DefaultValue = -1;
				}
				public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
				public StringTag.Meta PolicyNumber = new StringTag.Meta();
				public StringTag.Meta PeriodFromDate = new StringTag.Meta();
				public StringTag.Meta PeriodToDate = new StringTag.Meta();
			}
			public IntegerTag Record_ID;
			public StringTag PolicyNumber;
			public StringTag PeriodFromDate;
			public StringTag PeriodToDate;
			#region IIdentifiedTag Members

			/// <summary>
			/// The int key the MapArrayTag uses for indexing and RemoveByKey is simply Record_ID.
			/// </summary>
			public int Key
			{
				get { return Record_ID.Value; }
			}

			object IIdentifiedTag.Key
			{
				get { return Key; }
			}

			#endregion
		}

	}
}
