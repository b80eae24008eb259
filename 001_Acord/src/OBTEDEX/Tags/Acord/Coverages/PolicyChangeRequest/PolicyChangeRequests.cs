/*
 * Keeps the policy change requests in a map keyed by Record_ID and offers add, get, replace and
 * delete by that id. AddRequest stamps the next id onto the record, then copies it into a new list
 * slot.
 */
using OBTEDEX.Collections;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;

namespace OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest
{
	public partial class PolicyChangeRequests : ComplexTag<PolicyChangeRequests, PolicyChangeRequests.Meta>
	{
		
		[DefaultSize(0)]
		public MapArrayTag<Request, Request.Meta, int> RequestList;
		
		/// <summary>
		/// The next id is the largest Record_ID plus one: an empty list gives 1, and ids 2 and 5
		/// give 6.
		/// </summary>
		private int GetNextRecordID()
		{
			int lastValue = 0;
			foreach (Request item in this.RequestList)
			{
				if ((int)item.Record_ID > lastValue)
				{
					lastValue = (int)item.Record_ID;
				}
			}
			return lastValue = lastValue + 1;
		}
		
		public Request GetRequest(int record_ID)
		{
			return this.RequestList[record_ID];
		}
		
		public void AddRequest(Request record)
		{
			record.Record_ID.Value = this.GetNextRecordID();
			Request itemsetter = this.RequestList.Add();
			TagUtils.Assign(itemsetter, record);
		}
		
		public void SetRequest(Request record)
		{
			Request itemsetter = this.GetRequest((int)record.Record_ID);
			TagUtils.Assign(itemsetter, record);
		}
		
		public void DeleteRequest(int record_ID)
		{
			this.RequestList.RemoveByKey(record_ID);
		}
		
	}
	
}
