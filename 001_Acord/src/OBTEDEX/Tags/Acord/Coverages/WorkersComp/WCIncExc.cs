/*
 * Holds the list of inclusion and exclusion records for workers comp, keyed by Record_ID. New
 * records get an ID one above the highest in use, and lookups and deletes go by that ID. FindID
 * maps a zero-based position back to an ID. IsExcludedExists and IsIncludedExists report whether
 * any record is marked Exclude or Include.
 */
using System;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCIncExc : ComplexTag<WCIncExc, WCIncExc.Meta>
	{
		public new class Meta : ComplexTag<WCIncExc, WCIncExc.Meta>.Meta
		{
			[Obsolete("", true)]
			public ArrayTag<WCIncExcRecord, WCIncExcRecord.Meta>.Meta m_IncExcRecord;
			public ArrayTag<WCIncExcRecord, WCIncExcRecord.Meta>.Meta IncExcRecord = new ArrayTag<WCIncExcRecord, WCIncExcRecord.Meta>.Meta(new WCIncExcRecord.Meta(), 0, 0);
		}

		[DefaultSize(0)]
		public MapArrayTag<WCIncExcRecord, WCIncExcRecord.Meta, int> IncExcRecord;
		[TagMovedTo("IncExcRecord")]
		[Obsolete("Moved to IncExcRecord.", true)]
		public MapArrayTag<WCIncExcRecord, WCIncExcRecord.Meta, int> m_IncExcRecord;	


		public int FindID(int index)
		{
			// Positions 0 through Count-1 are valid; any other index, and any index on an empty
			// list, returns -1.
			if (index >= 0 && index < IncExcRecord.Count)
				return IncExcRecord.GetByIndex(index).Record_ID.Value;
			else
				return -1;
		}

		public WCIncExcRecord GetWCIncExcRecord(int record_ID)
		{
			return IncExcRecord[record_ID];
		}

		private int GetNextRecordID()
		{
			// Highest existing ID plus one, with 0 as the floor: IDs 2 and 5 give 6, and no
			// records give 1.
			int max = 0;
			foreach (WCIncExcRecord rec in IncExcRecord)
				if (rec.Record_ID.Value > max )
					max = rec.Record_ID.Value ;
			return ++max ; 
		}

		public WCIncExcRecord AddRecord()
		{
			WCIncExcRecord rec = IncExcRecord.Add();
			rec.Record_ID.Value = GetNextRecordID();
			return rec;
		}

		public void DeleteWCIncExcRecord(int record_ID)
		{
			IncExcRecord.RemoveByKey(record_ID);
		}

		/// <summary>
		/// Existing Exclusions
		/// </summary>
		internal bool IsExcludedExists()
		{
			foreach (WCIncExcRecord rec in this.IncExcRecord)
			{
				if ((string)rec.IncExc == "Exclude")
				{
					return true;
				}
			}
			return false;
		}


		/// <summary>
		/// Existing Inclusions
		/// </summary>
		internal bool IsIncludedExists()
		{
			foreach (WCIncExcRecord rec in this.IncExcRecord)
			{
				if ((string)rec.IncExc == "Include")
				{
					return true;
				}
			}
			return false;
		}
	}
}
