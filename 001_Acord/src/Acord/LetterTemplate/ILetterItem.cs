namespace Acord.LetterTemplate
{
    /// <summary>
    /// One line of a letter: Key becomes the XML element name, UserFriendlyName its attribute,
    /// Value its text.
    /// </summary>
    public interface ILetterItem
    {
        string Key { get; }
        string UserFriendlyName { get; }
        string Value { get; }
    }
}
