/*
 * Keeps the retired m_IsDeclined and m_DeclinedCoverageRecord fields as compile errors, each
 * tagged with TagMovedTo naming the field that now holds its data.
 */
using System;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCDeclinedCoverage
	{
		[TagMovedTo("IsDeclined")]
		[Obsolete("Moved to IsDeclined.", true)]
		public BooleanTag m_IsDeclined;
		[TagMovedTo("DeclinedCoverageRecord")]
		[Obsolete("Moved to DeclinedCoverageRecord.", true)]
		public MapArrayTag<WCDeclinedCoverageRecord, WCDeclinedCoverageRecord.Meta, int> m_DeclinedCoverageRecord;
	}
}
