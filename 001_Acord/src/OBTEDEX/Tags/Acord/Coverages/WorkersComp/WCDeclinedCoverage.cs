/*
 * Holds a declined-coverage section as an IsDeclined flag plus a keyed list of records, each with
 * a carrier and a reason. AddRecord appends a record and stamps it with the next free ID. Lookup
 * and delete then go by that ID, not by position.
 */
using System;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCDeclinedCoverage : ComplexTag<WCDeclinedCoverage, WCDeclinedCoverage.Meta>
	{
		public new class Meta : ComplexTag<WCDeclinedCoverage, WCDeclinedCoverage.Meta>.Meta
		{
			[Obsolete("", true)]
			public ArrayTag<WCDeclinedCoverageRecord, WCDeclinedCoverageRecord.Meta>.Meta m_DeclinedCoverageRecord;
			[Obsolete("", true)]
			public BooleanTag.Meta m_IsDeclined;
			public ArrayTag<WCDeclinedCoverageRecord, WCDeclinedCoverageRecord.Meta>.Meta DeclinedCoverageRecord = new ArrayTag<WCDeclinedCoverageRecord, WCDeclinedCoverageRecord.Meta>.Meta(new WCDeclinedCoverageRecord.Meta(), 0, 0);
			public BooleanTag.Meta IsDeclined = new BooleanTag.Meta();
		}

		[DefaultSize(0)]
		public MapArrayTag<WCDeclinedCoverageRecord, WCDeclinedCoverageRecord.Meta, int> DeclinedCoverageRecord;
		public BooleanTag IsDeclined;

		/// <summary>
		/// Scans every record for the highest Record_ID, starting from 0, and returns one more: IDs
		/// 1 and 3 give 4, and an empty list gives 1. Deleting the highest record lets its ID be
		/// handed out again.
		/// </summary>
		private int GetNextRecordID()
		{
			int max = 0;
			foreach (WCDeclinedCoverageRecord rec in DeclinedCoverageRecord)
				if (rec.Record_ID.Value > max)
					max = rec.Record_ID.Value;
			return ++max;
		}

		public int FindID(int index)
		{
			if (index > 0 && index <= DeclinedCoverageRecord.Count)
				return DeclinedCoverageRecord.GetByIndex(index).Record_ID.Value;
			else
				return -1;
		}

		public WCDeclinedCoverageRecord GetWCDeclinedCoverageRecord(int record_ID)
		{
			return DeclinedCoverageRecord[record_ID];
		}

		public WCDeclinedCoverageRecord AddRecord()
		{
			WCDeclinedCoverageRecord rec = DeclinedCoverageRecord.Add();
			// The new record holds Record_ID -1, its Meta default, until this assignment gives it
			// its real ID.
			rec.Record_ID.Value = GetNextRecordID();
			return rec;
		}

		public void DeleteWCDeclinedCoverageRecord(int record_ID)
		{
			DeclinedCoverageRecord.RemoveByKey(record_ID);
		}


		public class WCDeclinedCoverageRecord : ComplexTag<WCDeclinedCoverageRecord, WCDeclinedCoverageRecord.Meta>, IIdentifiedTag<int>
		{
			public new class Meta : ComplexTag<WCDeclinedCoverageRecord, WCDeclinedCoverageRecord.Meta>.Meta
			{
				public Meta()
				{
					Record_ID.DefaultValue = -1;
				}
				public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
				public Insurer.Meta Carrier = new Insurer.Meta();
				public StringTag.Meta DeclinedReason = new StringTag.Meta();
			}
			public IntegerTag Record_ID;
			public Insurer Carrier;
			public StringTag DeclinedReason;
			#region IIdentifiedTag Members

			/// <summary>
			/// Key exposes Record_ID as the int identifier of the keyed collection; the non-generic
			/// IIdentifiedTag.Key below returns the same value boxed.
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
