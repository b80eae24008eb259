/*
 * Holds the additional-interest records of a general liability policy and looks them up by
 * position or by Record_ID. AddRecord appends a record and gives it one more than the highest
 * Record_ID present, so IDs stay unique among the current records. DeleteAIRecord removes a record
 * by that ID. Each record carries names, an address, a loan number, a list of interest strings and
 * a certification flag.
 */
using System;
using System.Linq;
using OBTEDEX.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Coverages.GeneralLiability
{
	public partial class GeneralLiability : ComplexTag<GeneralLiability, GeneralLiability.Meta>
	{
		public partial class AdditionalInterests : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
		{
			[DefaultSize(0)]
			public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> AIRecord;
			[Obsolete("Moved to AIRecord.", true)]
			[TagMovedTo("AIRecord")]
			public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> m_AIRecord;

			/// <summary>
			/// Scans in order for the first record whose Record_ID matches and returns its
			/// position. Returns -1 when nothing matches, which includes an empty list.
			/// </summary>
			public int FindIndex(int Record_ID)
			{
				int ret = -1;
				for(int i = 0; i < AIRecord.Count; i++)
				{
					if(AIRecord.GetByIndex(i).Record_ID.Value == Record_ID)
					{
						ret = i;
						break;
					}
				}
				return ret;
			}
			public AdditionalInterestRecord GetFirstRecord()
			{
				if(AIRecord.Count > 0)
					return AIRecord.GetByIndex(0);
				
				return null;
			}
			/// <summary>
			/// Returns the highest Record_ID plus one, or 1 when the list is empty. For IDs 2 and 5
			/// it returns 6.
			/// </summary>
			int GetNextRecordID()
			{
				int result = 0;
				foreach(AdditionalInterestRecord record in AIRecord)
				{
					if(record.Record_ID > result)
						result = record.Record_ID;
				}
				result++;
				return result;
			}
			/// <summary>
			/// Does the reverse of FindIndex: turns a position into that record's Record_ID, or -1
			/// when the position is out of range.
			/// </summary>
			public int FindID(int index)
			{
				if(index >= 0 && index < AIRecord.Count)
					return AIRecord.GetByIndex(index).Record_ID.Value;
				return -1;
			}
			public AdditionalInterestRecord GetAIRecord(int record_ID)
			{
				int index = FindIndex(record_ID);
				if(index >= 0 && index < AIRecord.Count)
					return AIRecord[record_ID];
				return null;
			}
			public AdditionalInterestRecord AddRecord()
			{
				AdditionalInterestRecord record = AIRecord.Add();
				record.Record_ID.Value = GetNextRecordID();
				return record;
			}
			public void DeleteAIRecord(int record_ID)
			{
				AIRecord.RemoveByKey(record_ID);
			}

			public partial class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>, IIdentifiedTag<int>
			{
				public IntegerTag Record_ID;
				public BaseAddress Address;
				public StringTag Name;
				public StringTag Name2;
				public StringTag LoanNumber;
				[DefaultSize(0)]
				public ArrayTag<StringTag, StringTag.Meta> Interest;
				public BooleanTag CertificationRequired;

				public void AddInterest(string value)
				{
					Interest.Add().Value = value;
				}
				public bool ContainsInterest(string value)
				{
					return ArrayHelpers.Contains(Interest, value);
				}
				/// <summary>
				/// Exposes Record_ID as the record's identity through IIdentifiedTag, in both typed
				/// and object form.
				/// </summary>
				public int Key { get { return Record_ID.Value; } }
				object IIdentifiedTag.Key { get { return Key; } }
			}
		}
	}
}
