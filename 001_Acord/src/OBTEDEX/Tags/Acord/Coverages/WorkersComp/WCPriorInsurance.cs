/*
 * Holds the list of prior workers comp policies keyed by Record_ID, with add, find, get and delete
 * methods. New records get the next ID above the highest in use, and FindID maps a zero-based
 * position to an ID.
 */
using System;
using static OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCPriorInsurance : ComplexTag<WCPriorInsurance, WCPriorInsurance.Meta>
	{
		public new class Meta : ComplexTag<WCPriorInsurance, WCPriorInsurance.Meta>.Meta
		{
			[Obsolete("", true)]
			public ArrayTag<WCPriorInsuranceRecord, WCPriorInsuranceRecord.Meta>.Meta m_PriorInsuranceRecord;
			public ArrayTag<WCPriorInsuranceRecord, WCPriorInsuranceRecord.Meta>.Meta PriorInsuranceRecord = new ArrayTag<WCPriorInsuranceRecord, WCPriorInsuranceRecord.Meta>.Meta(new WCPriorInsuranceRecord.Meta(), 0, 0);
		}

		[DefaultSize(0)]
		public MapArrayTag<WCPriorInsuranceRecord, WCPriorInsuranceRecord.Meta, int> PriorInsuranceRecord;
		[TagMovedTo("PriorInsuranceRecord")]
		[Obsolete("Moved to PriorInsuranceRecord.", true)]
		public MapArrayTag<WCPriorInsuranceRecord, WCPriorInsuranceRecord.Meta, int> m_PriorInsuranceRecord;

		/// <summary>
		/// IDs 3 and 4 give 5; with no records the result is 1, since max starts at 0.
		/// </summary>
		private int GetNextRecordID()
		{
			int max = 0;
			foreach (WCPriorInsuranceRecord rec in PriorInsuranceRecord)
				if (rec.Record_ID.Value > max)
					max = rec.Record_ID.Value;
			return ++max;
		}
		public int FindID(int index)
		{
			// Out-of-range positions, negative or at least Count, give -1.
			if (index >= 0 && index < PriorInsuranceRecord.Count)
				return PriorInsuranceRecord.GetByIndex(index).Record_ID.Value;
			else
				return -1;
		}

		public WCPriorInsuranceRecord GetWCPriorInsuranceRecord(int record_ID)
		{
			return PriorInsuranceRecord[record_ID];
		}

		public WCPriorInsuranceRecord AddRecord()
		{
			WCPriorInsuranceRecord rec = PriorInsuranceRecord.Add();
			rec.Record_ID.Value = GetNextRecordID();
			return rec;
		}

		public void DeleteWCPriorInsuranceRecord(int record_ID)
		{
			PriorInsuranceRecord.RemoveByKey(record_ID);
		}
	}
}
