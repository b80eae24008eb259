/*
 * Keeps the retired m_WasInsured and m_NYInsuranceFundRecord fields as compile errors, pointing
 * through TagMovedTo to their current fields.
 */
using System;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCNYInsuranceFund
	{
		[TagMovedTo("WasInsured")]
		[Obsolete("Moved to WasInsured.", true)]
		public BooleanTag m_WasInsured;
		[TagMovedTo("NYInsuranceFundRecord")]
		[Obsolete("Moved to NYInsuranceFundRecord.", true)]
		public MapArrayTag<WCNYInsuranceFundRecord, WCNYInsuranceFundRecord.Meta, int> m_NYInsuranceFundRecord;
	}
}
