/*
 * Declares the four string fields of the workers comp included-persons section.
 */
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
	public partial class WCPolicyIncluded
	{
		public StringTag BusinessTypeCovered;
		public StringTag PersonsIncluded;
		public StringTag ClientType;
		public StringTag ClientTypeOther;
	}
}
