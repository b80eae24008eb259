/*
 * Keeps static state shared by the whole process: an ArrayIndex counter and one
 * CertificateProperty built from a fresh Meta when the type is initialized.
 */
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.CertificateProperty
{
	#region Module <CurrentProperty>
	public static class CurrentProperty
	{
		#region Custom Code
		
		public static int ArrayIndex = 0;

        /// <summary>
        /// Always returns a new, empty dictionary.
        /// </summary>
        public static Dictionary<string, string> GetPDFValues()
        {
            Dictionary<string, string> aPDFValues = new Dictionary<string, string>();

            return aPDFValues;
        }

		#endregion

		#region Template Code

		public static CertificateProperty CP = TagFactory<CertificateProperty>.Create( new CertificateProperty.Meta() );
		#endregion
	}
	#endregion
}
