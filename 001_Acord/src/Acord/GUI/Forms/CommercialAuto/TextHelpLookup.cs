namespace Acord.GUI.Forms.CommercialAuto
{
    /// <summary>
    /// Keys of the help messages (HelpInformation.xml) that HelpActionTag.ShowTextHelp shows on the
    /// commercial auto drivers page; the numbers are the ones Drivers2F shows for the same buttons.
    /// </summary>
    public static class TextHelpLookup
    {
        public const int CommercialAutoDrivers = 24;
        public const int CommercialAutoDriversSwitch = 67;
    }
}
