/*
 * Static state for policy change request PDFs: the request being printed, and the field values for
 * the continuation page of each kind being generated. The form's PDF code sets these before each
 * generation call.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest;

namespace OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest
{
    public static class CurrentRequest
    {
        /// <summary>
        /// Starts as an empty request and is overwritten before each preview.
        /// </summary>
        public static PolicyChangeRequests.Request Request = TagFactory<PolicyChangeRequests.Request>.Create(new PolicyChangeRequests.Request.Meta());

        public static class AdditionalDrivers
        {
            public static Dictionary<string, string> PDFValues { get; internal set; }
        }

        public static class AdditionalVehicles
        {
            public static Dictionary<string, string> PDFValues { get; internal set; }
        }

        public static class AdditionalAI
        {
            public static Dictionary<string, string> PDFValues { get; internal set; }
        }
    }
}
