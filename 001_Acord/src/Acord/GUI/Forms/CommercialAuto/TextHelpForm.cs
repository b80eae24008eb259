namespace Acord.GUI.Forms.CommercialAuto
{
    /// <summary>
    /// Keys of the help messages (HelpInformation.xml) that HelpActionTag.ShowTextHelp shows, by form.
    /// </summary>
    public static class TextHelpForm
    {
        /// <summary>
        /// Commercial auto: Drivers is the drivers page's message (Drivers2F's 24), Vehicles1 the
        /// vehicles page's (Vehicles2F's 63).
        /// </summary>
        public enum CommercialAuto
        {
            Drivers = 24,
            Vehicles1 = 63
        }
    }
}
