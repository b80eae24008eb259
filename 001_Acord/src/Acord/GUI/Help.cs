namespace Acord.GUI
{
    /// <summary>
    /// Keys of the help messages (HelpInformation.xml) that HelpActionTag.ShowTextHelp shows, for
    /// the "?" buttons that name their message instead of writing its number. Driver is the drivers
    /// page's message, as Drivers2F shows it (24); the program gives no number for the others, so
    /// they take numbers after the highest one the pages write (71), and HelpInformation.xml carries
    /// them.
    /// </summary>
    public static class Help
    {
        public const int Driver = 24;
        public const int DefensiveDriving = 72;
        public const int DriverEducation = 73;
        public const int ThIdDeductible = 74;
        public const int SAVE_TO_DBII = 76;
        public const int BuildingType = 77;
        public const int SoleOccupancy = 78;
        public const int BuildingInterest = 79;

        public enum browserTextHelp
        {
            CopyAgencies = 75
        }
    }
}
