/*
 * Keeps a list of additional-interest records and helpers that find, number, add and remove them
 * by Record_ID or by position. AddRecord appends through AIRecord.Add and then stamps the record
 * with one more than the highest Record_ID present. FindIndex and FindID translate between IDs and
 * positions with plain scans and bounds checks, and GetPCAIRecord builds on FindIndex.
 * PCAdditionalInterest, at the end, is a separate single-entry form derived from
 * BasePropertyCoverage.
 */
using System;
using OBTEDEX.Common;
using OBTEDEX.Collections;
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
	public class PCAdditionalInterests : ComplexTag<PCAdditionalInterests, PCAdditionalInterests.Meta>
	{
		/// <summary>
		/// Records are reached by position through GetByIndex and by ID through the scans below.
		/// </summary>
		[DefaultSize(0)]
		public MapArrayTag<PCAdditionalInterestRecord, PCAdditionalInterestRecord.Meta, int> AIRecord;

		/// <summary>
		/// A compile error for any caller. TagMovedTo names AIRecord as the field that now holds
		/// this data.
		/// </summary>
		[Obsolete("Moved to AIRecord.", true)]
		[TagMovedTo("AIRecord")]
		public MapArrayTag<PCAdditionalInterestRecord, PCAdditionalInterestRecord.Meta, int> m_AIRecord;

		public int Count()
        {
			return this.AIRecord.Count;
        }

		/// <summary>
		/// Linear scan that returns the position of the first record whose Record_ID matches, or -1
		/// if none does. For example, with IDs 3, 7 and 9, asking for 7 gives 1.
		/// </summary>
		public int FindIndex(int Record_ID)
		{
			int foundIndex = -1;
			for (int i = 0; i < AIRecord.Count; i++)
            {
				PCAdditionalInterestRecord aiRecord = AIRecord.GetByIndex(i);
				if (aiRecord.Record_ID.Value == Record_ID)
                {
					foundIndex = i;
					break;
                }
            }
			return foundIndex;
		}

		/// <summary>
		/// Returns null instead of throwing when the list is empty.
		/// </summary>
		public PCAdditionalInterestRecord GetFirstRecord()
        {
			if (AIRecord.Count <= 0)
				return null;
			
			return AIRecord.GetByIndex(0);
        }

		/// <summary>
		/// Gives one more than the largest Record_ID present, or 1 when the list is empty or no ID
		/// is above zero. For example, IDs 2 and 5 give 6. Gaps left by deleted records are never
		/// reused.
		/// </summary>
		private int GetNextRecordID()
        {
			int highNum = 0;
            foreach (PCAdditionalInterestRecord record in AIRecord)
            {
				if (record.Record_ID.Value > highNum)
					highNum = record.Record_ID.Value;
            }
			return highNum+1;
        }

		/// <summary>
		/// The reverse of FindIndex: maps a position to that record's Record_ID, and returns -1 for
		/// any position outside 0 to Count-1.
		/// </summary>
		public int FindID(int index)
        {
			if (index >= 0 && index < AIRecord.Count)
				return AIRecord.GetByIndex(index).Record_ID.Value;

			return -1;
        }

        /// <summary>
        /// An ID that FindIndex cannot find comes back as -1, fails the range check, and yields
        /// null.
        /// </summary>
        public PCAdditionalInterestRecord GetPCAIRecord(int record_ID)
		{
			int index = FindIndex(record_ID);
			if( index >= 0 && index < AIRecord.Count )
				return AIRecord.GetByIndex(index);

			return null;
		}

		/// <summary>
		/// The record is appended first and numbered afterwards, so callers receive it with its
		/// Record_ID already set.
		/// </summary>
		public PCAdditionalInterestRecord AddRecord() 
		{
			PCAdditionalInterestRecord nextRecord = AIRecord.Add();
			nextRecord.Record_ID.Value = GetNextRecordID();
			return nextRecord;
		}

		/// <summary>
		/// Removes by key, which is Record_ID, not by list position.
		/// </summary>
		public void DeletePCAIRecord(int record_ID) 
        {
			AIRecord.RemoveByKey( record_ID );
		}

		public new class Meta : ComplexTag<PCAdditionalInterests, PCAdditionalInterests.Meta>.Meta
		{
			public ArrayTag<PCAdditionalInterestRecord, PCAdditionalInterestRecord.Meta>.Meta AIRecord;
			[Obsolete("", true)]
			public ArrayTag<PCAdditionalInterestRecord, PCAdditionalInterestRecord.Meta>.Meta m_AIRecord;

			public Meta()
			{
				// Only AIRecord gets a description built here, around a fresh record Meta; the
				// obsolete m_AIRecord entry is left unset.
				AIRecord = new ArrayTag<PCAdditionalInterestRecord, PCAdditionalInterestRecord.Meta>.Meta(new PCAdditionalInterestRecord.Meta(), 0, 0);
			}
		}

		/// <summary>
		/// One additional interest. Key exposes Record_ID both typed and through the non-generic
		/// IIdentifiedTag, so the record can be located by that ID.
		/// </summary>
		public class PCAdditionalInterestRecord : ComplexTag<PCAdditionalInterestRecord, PCAdditionalInterestRecord.Meta>, IIdentifiedTag<int>
		{
			public IntegerTag Record_ID;
			public AdditionalInterestAddress Address;
			public StringTag Name;
			public StringTag Name2;
			public StringTag LoanNumber;
			[DefaultSize(0)]
			public ArrayTag<StringTag, StringTag.Meta> Interest;
			public BooleanTag CertificationRequired;

			public int Key
			{
				get { return this.Record_ID.Value; }
			}

			object IIdentifiedTag.Key
			{
				get { return this.Key; }
			}

			public new class Meta : ComplexTag<PCAdditionalInterestRecord, PCAdditionalInterestRecord.Meta>.Meta
			{
				public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
				/// <summary>
				/// Declared as a BaseAddress description, although the field is the derived
				/// AdditionalInterestAddress.
				/// </summary>
				public BaseAddress.Meta Address = new BaseAddress.Meta();
				public StringTag.Meta Name = new StringTag.Meta();
				public StringTag.Meta Name2 = new StringTag.Meta();
				public StringTag.Meta LoanNumber = new StringTag.Meta();
				public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
				public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
			}

			public class AdditionalInterestAddress : BaseAddress { }
		}
	}

	/// <summary>
	/// A single additional interest stored as a property coverage. It has one Interest string
	/// instead of a list, adds an IsSelected flag, and has no Record_ID.
	/// </summary>
	public class PCAdditionalInterest : BasePropertyCoverage
    {
		public AdditionalInterestAddress Address;
		public BooleanTag IsSelected;
		public StringTag Name;
		public StringTag Name2;
		public StringTag LoanNumber;
		public StringTag Interest;		


		public new class Meta : BasePropertyCoverage.Meta
        {
			public BaseAddress.Meta Address = new BaseAddress.Meta();
			public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
			public StringTag.Meta Name = new StringTag.Meta();
			public StringTag.Meta Name2 = new StringTag.Meta();
			public StringTag.Meta LoanNumber = new StringTag.Meta();
			public StringTag.Meta Interest = new StringTag.Meta();			
        }

		public class AdditionalInterestAddress : BaseAddress { }
    }
}
