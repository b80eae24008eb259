/*
 * Gives agent addresses their own type, adding nothing to BaseAddress.
 */
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Rolodex
{
    public class AgentAddress : BaseAddress
    {
        public AgentAddress() { }
    }
}
