/*
 * Models the garage dealers coverage tag tree under commercial auto: GarageDealers leads to
 * Coverages, which holds one tag per state (NY, AZ, NV, TX, FL). Each state tag wraps its own
 * state garage dealers tag, and FL also carries a carrier and a policy number. Every tag class is
 * paired with a nested Meta class, given as ComplexTag's second type argument. Within Coverages
 * and the state classes, each data field has a Meta field of the same name.
 */
namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
  public partial class CommercialAutoCoverages
      : ComplexTag<CommercialAutoCoverages, CommercialAutoCoverages.Meta>
  {
    #region GarageDealers
    public partial class GarageDealers
        : ComplexTag<GarageDealers, GarageDealers.Meta>
    {
      public class Meta : ComplexTag<GarageDealers, GarageDealers.Meta>.Meta
      {
        /// <summary>
        /// GarageDealers declares no data field of type Coverages; only its Meta points to
        /// Coverages.Meta, under the name Coverage.
        /// </summary>
        public Coverages.Meta Coverage = new Coverages.Meta();
      }

      public class Coverages
          : ComplexTag<Coverages, Coverages.Meta>
      {
        /// <summary>
        /// The new modifier hides the inherited nested Meta type, so Coverages.Meta resolves to
        /// this class, the same one passed to ComplexTag.
        /// </summary>
        new public class Meta : ComplexTag<Coverages, Coverages.Meta>.Meta
        {
          /// <summary>
          /// Meta fields are created when the Meta object is created, so every state's metadata
          /// exists even when that state's data field is null.
          /// </summary>
          public NY.Meta NYState = new NY.Meta();
          public AZ.Meta AZState = new AZ.Meta();
          public NV.Meta NVState = new NV.Meta();
          public TX.Meta TXState = new TX.Meta();
          public FL.Meta FLState = new FL.Meta();
        }

        /// <summary>
        /// These data fields have no initializer and stay null until assigned.
        /// </summary>
        public NY NYState;
        public AZ AZState;
        public NV NVState;
        public TX TXState;
        public FL FLState;

        public class NY
            : ComplexTag<NY, NY.Meta>
        {
          new public class Meta : ComplexTag<NY, NY.Meta>.Meta
          {
            public GarageDealersTag.NYGarageDealersTag.Meta NYGarageDealersTag = new GarageDealersTag.NYGarageDealersTag.Meta();
          }
          public GarageDealersTag.NYGarageDealersTag NYGarageDealersTag;
        }

        public class AZ
            : ComplexTag<AZ, AZ.Meta>
        {
          new public class Meta : ComplexTag<AZ, AZ.Meta>.Meta
          {
            public GarageDealersTag.AZGarageDealersTag.Meta AZGarageDealersTag = new GarageDealersTag.AZGarageDealersTag.Meta();
          }
          public GarageDealersTag.AZGarageDealersTag AZGarageDealersTag;
        }

        public class NV
            : ComplexTag<NV, NV.Meta>
        {
          new public class Meta : ComplexTag<NV, NV.Meta>.Meta
          {
            public GarageDealersTag.NVGarageDealersTag.Meta NVGarageDealersTag = new GarageDealersTag.NVGarageDealersTag.Meta();
          }
          public GarageDealersTag.NVGarageDealersTag NVGarageDealersTag;
        }

        public class TX
            : ComplexTag<TX, TX.Meta>
        {
          new public class Meta : ComplexTag<TX, TX.Meta>.Meta
          {
            public GarageDealersTag.TXGarageDealersTag.Meta TXGarageDealersTag = new GarageDealersTag.TXGarageDealersTag.Meta();
          }
          public GarageDealersTag.TXGarageDealersTag TXGarageDealersTag;
        }

        public class FL
            : ComplexTag<FL,FL.Meta>
        {
          /// <summary>
          /// FL.Meta adds Carrier and PolicyNumber metadata beside the state tag, one entry for
          /// each of FL's three data fields.
          /// </summary>
          new public class Meta : ComplexTag<FL, FL.Meta>.Meta {
            public GarageDealersTag.FLGarageDealersTag.Meta FLGarageDealersTag = new GarageDealersTag.FLGarageDealersTag.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
          }

          public GarageDealersTag.FLGarageDealersTag FLGarageDealersTag;
          public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
          public StringTag PolicyNumber;
        }
      }

      public GarageDealers() { }
    }
    #endregion
  }
}
