/*
 * Declares the structure of the request collection: its Meta builds the element metadata for
 * RequestList from a fresh Request.Meta each time it is constructed.
 */
namespace OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest
{
	public partial class PolicyChangeRequests : ComplexTag<PolicyChangeRequests, PolicyChangeRequests.Meta>
	{
		
		public new class Meta : ComplexTag<PolicyChangeRequests, PolicyChangeRequests.Meta>.Meta
		{
			
			public ArrayTag<Request, Request.Meta>.Meta RequestList;
			
			public Meta()
			{
				this.RequestList = new ArrayTag<PolicyChangeRequests.Request, PolicyChangeRequests.Request.Meta>.Meta(new PolicyChangeRequests.Request.Meta(), 0, 0);
			}
			
		}
		
	}
	
}
