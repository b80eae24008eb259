namespace Acord.GUI
{
    /// <summary>
    /// Keys of the help messages (HelpInformation.xml) that HelpActionTag.ShowTextHelp shows.
    /// Driver is the drivers page's message, as Drivers2F shows it (24). Nothing in the program
    /// gives the keys of the defensive driving and driver education messages: 65 and 66 are taken
    /// here, numbers no other help button uses.
    /// </summary>
    public static class Help
    {
        public const int Driver = 24;
        public const int DefensiveDriving = 65;
        public const int DriverEducation = 66;
    }
}
