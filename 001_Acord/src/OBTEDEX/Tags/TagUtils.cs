using System.Collections.Generic;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// Helpers over whole tags.
	/// </summary>
	public static class TagUtils
	{
		/// <summary>Copies the values of the source into the tag (same-named fields of a complex tag).</summary>
		public static void Assign<T>(ITag dest, T source) where T : ITag
		{
			dest.Assign(source);
		}

		/// <summary>
		/// The tags below the tag (not the tag itself), parents before their children: the fields
		/// of a complex tag in declaration order and the items of an array in order. With deep false
		/// only the tags right below it are listed; with deep true every tag under it.
		/// </summary>
		public static List<TagSnapshotEntry> GetSnapshot(ITag tag, bool deep)
		{
			List<TagSnapshotEntry> list = new List<TagSnapshotEntry>();
			AddSnapshot(list, tag, "", deep);
			return list;
		}

		private static void AddSnapshot(List<TagSnapshotEntry> list, ITag tag, string uri, bool deep)
		{
			string prefix = uri.Length > 0 ? uri + "." : "";
			List<KeyValuePair<string, ITag>> children = new List<KeyValuePair<string, ITag>>();
			IComplexTag complex = tag as IComplexTag;
			if (complex != null)
				children.AddRange(complex.Fields);
			IArrayTag array = tag as IArrayTag;
			if (array != null)
				for (int i = 0; i < array.Count; i++)
					children.Add(new KeyValuePair<string, ITag>(i.ToString(), array[i]));
			foreach (KeyValuePair<string, ITag> child in children)
			{
				list.Add(new TagSnapshotEntry(prefix + child.Key, child.Value));
				if (deep && child.Value != null)
					AddSnapshot(list, child.Value, prefix + child.Key, true);
			}
		}
	}
}
