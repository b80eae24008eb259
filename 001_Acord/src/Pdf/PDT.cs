using System.Linq;
using Acord;

namespace Pdf
{
    /// <summary>
    /// The producer's signature on the generated forms (the image fields that
    /// AppAgency.GetProducerSignPDFValues gives).
    /// </summary>
    public static class PDT
    {
        /// <summary>
        /// The generator input ("key=value" lines) keeps the signature fields only when
        /// ProducerSign allows the signature: the preference and the agency's flag are on, there is
        /// an agent, and the agent's signature file is a valid bitmap. The form's own switch
        /// (PDFSignatureUsage) has already been applied to the values.
        /// </summary>
        public static void AddUSDSign(ref string input)
        {
            if (string.IsNullOrEmpty(input) || ProducerSign.IsProducerSignAllowed())
                return;

            var signKeys = Program.App.AppAgency.GetProducerSignPDFValues().Keys;
            var lines = input.Split('\n')
                .Where(l => !signKeys.Contains(l.Split('=')[0]));
            input = string.Join("\n", lines.ToArray());
        }
    }
}
