/*
 * Declares the metadata type paired with CertificateHolders through ComplexTag. It holds one Meta
 * instance for each child tag, created along with each Meta, mirroring the insurers list, the
 * holders and the six coverage fields.
 */
using System;
using OBTEDEX.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEX.Common;
using OBTEDEX.Collections;
using Acord.PDF;
using Acord.PDF;
using static Acord.PDF.PDFTemplateHelper;
using Acord.ExtensionMethods.Convert;
using Acord.ExtensionMethods;


namespace OBTEDEX.Tags.Acord.Coverages.CertificateHolders
{
    public partial class CertificateHolders
    {
        public class Meta : ComplexTag<CertificateHolders, CertificateHolders.Meta>.Meta
        {
            /// <summary>
            /// These field names match the data fields of CertificateHolders one to one.
            /// </summary>
            public InsurersList.Meta InsurersList = new InsurersList.Meta();
            public CertHolders.Meta CertHolders = new CertHolders.Meta();

            public GeneralLiabityCoverage.Meta GeneralLiabityCoverage = new GeneralLiabityCoverage.Meta();
            public AutomobileLiabityCoverage.Meta AutomobileLiabityCoverage = new AutomobileLiabityCoverage.Meta();
            public GarageLiabityCoverage.Meta GarageLiabityCoverage = new GarageLiabityCoverage.Meta();
            public ExcessUmbrellaLiabityCoverage.Meta ExcessUmbrellaLiabityCoverage = new ExcessUmbrellaLiabityCoverage.Meta();
            public WorkersCompensationCoverage.Meta WorkersCompensationCoverage = new WorkersCompensationCoverage.Meta();
            public OtherCoverage.Meta OtherCoverage = new OtherCoverage.Meta();
            /// <summary>
            /// Obsolete with error set to true, so any reference to this field or to Cancellation
            /// fails to compile. Neither field is initialized.
            /// </summary>
            [System.Obsolete("", true)]
            public PropertyCoverage.Meta PropertyCoverage;

            [System.Obsolete("", true)]
            public StringTag.Meta Cancellation;
        }
    }
}
