using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;

namespace USD.Controls.Binders
{
	/// <summary>
	/// The editors that binders show tags in, by tag.
	/// </summary>
	public static class BindersManager
	{
		private static readonly Dictionary<ITag, Control> editors = new Dictionary<ITag, Control>();

		/// <summary>
		/// The editor bound to the tag last, or null when the tag has none.
		/// </summary>
		public static Control GetTagEditor(ITag tag)
		{
			Control editor;
			return tag != null && editors.TryGetValue(tag, out editor) ? editor : null;
		}

		internal static void Register(ITag tag, Control editor)
		{
			editors[tag] = editor;
		}

		internal static void Unregister(ITag tag, Control editor)
		{
			Control current;
			if (editors.TryGetValue(tag, out current) && current == editor)
			{
				editors.Remove(tag);
			}
		}
	}
}
