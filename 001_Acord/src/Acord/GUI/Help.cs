namespace Acord.GUI
{
    /// <summary>
    /// Named message IDs of HelpInformation.xml, for the "?" buttons that name their message
    /// instead of writing its number (HelpActionTag.ShowTextHelp). HelpInformation.xml is not in
    /// the tree, so these numbers are given here, after the highest ID the pages write as a
    /// number (71); its messages must carry them.
    /// </summary>
    public static class Help
    {
        public const int Driver = 72;
        public const int DefensiveDriving = 73;
        public const int DriverEducation = 74;
        public const int ThIdDeductible = 75;
        public const int SAVE_TO_DBII = 76;

        public enum browserTextHelp
        {
            CopyAgencies = 77
        }
    }
}
