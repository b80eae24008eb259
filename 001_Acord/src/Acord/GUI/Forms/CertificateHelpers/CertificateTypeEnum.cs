namespace Acord.GUI.Forms.CertificateHelpers
{
    /// <summary>
    /// The kind of certificate a holder list serves: ACORD 25 (Liability), ACORD 24 (Property),
    /// ACORD 75 (Binder); Cincinnati and OBTEDEXAcord name the other holder sources.
    /// </summary>
    public enum CertificateTypeEnum
    {
        Liability,
        Property,
        Binder,
        Cincinnati,
        OBTEDEXAcord
    }
}
