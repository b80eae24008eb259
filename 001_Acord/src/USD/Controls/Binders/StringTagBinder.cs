using System;
using OBTEDEX.Tags;

namespace USD.Controls.Binders
{
	/// <summary>
	/// Binds a text tag to a drop-down box: the box's Value is the tag's text.
	/// </summary>
	public class StringTagBinder : TagBinder
	{
		private readonly StringTag tag;
		private readonly DropDownBase box;

		public StringTagBinder(StringTag tag, DropDownBase box)
			: base(tag, box)
		{
			this.tag = tag;
			this.box = box;
			box.ValueAccepted += EditorAccepted;
			ShowTag();
		}

		protected override void ShowTag()
		{
			box.Value = tag.Null ? "" : tag.Value;
		}

		protected override void StoreValue()
		{
			tag.Value = box.Value;
		}

		protected override bool TagHoldsValue()
		{
			return tag.Value == box.Value;
		}
	}
}
