/*
 * Holds one letter value as a key, a display name and text. The collection keeps such values in
 * insertion order. It silently skips null items and items whose key is null or empty, and it keeps
 * duplicate keys.
 */
using System.Collections.Generic;

namespace Acord.LetterTemplate
{
    public class LetterItem : ILetterItem
    {
        public LetterItem(string key, string header, string value)
        {
            Key = key;
            UserFriendlyName = header;
            Value = value;
        }
        public string Key { get; set; }
        public string UserFriendlyName { get; set; }
        public string Value { get; set; }
    }

    public class LetterItemCollection<T> : IEnumerable<T> where T : class, ILetterItem
    {
        /// <summary>
        /// Backed by a List, so enumeration follows the order of Add calls.
        /// </summary>
        private readonly ICollection<T> Items;
        public LetterItemCollection()
        {
            Items = new List<T>();
        }

        public void Add(T item)
        {
            // Invalid items are dropped without an error, so a rejected item simply never reaches
            // the letter.
            if (!ValidateItem(item)) return;
            Items.Add(item);
        }

        private static bool ValidateItem(T item)
        {
            if (item == null) return false;
            // An empty key is rejected because it becomes an element name when the letter is
            // turned into XML.
            if (string.IsNullOrEmpty(item.Key)) return false;
            return true;
        }

        #region Implementation of IEnumerable

        public IEnumerator<T> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
    }
}
