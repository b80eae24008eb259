namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
}
