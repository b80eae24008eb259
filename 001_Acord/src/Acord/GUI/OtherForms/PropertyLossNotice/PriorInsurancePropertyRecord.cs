/*
 * Holds one prior insurance entry, pairing an insurer tag with a policy number. Both constructors
 * build their own insurer tag through the tag factory. The second constructor then fills that tag
 * from the given insurer with TagUtils.Assign.
 */
using System;

namespace Acord.GUI.OtherForms.PropertyLossNotice
{
    public class PriorInsurancePropertyRecord
    {
        public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
        public String PolicyNumber;

        public PriorInsurancePropertyRecord()
        {
            Carrier = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Rolodex.Insurer>.Create(new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta());
            PolicyNumber = String.Empty;
        }

        public PriorInsurancePropertyRecord(OBTEDEX.Tags.Acord.Rolodex.Insurer carrier, String policyNumber)
        {
            Carrier = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Rolodex.Insurer>.Create(new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta());
            OBTEDEX.Tags.TagUtils.Assign(Carrier, carrier);
            // The policy number is stored as given, so it can be null here, whereas the default
            // constructor uses an empty string.
            PolicyNumber = policyNumber;
        }
    }
}
