/*
 * Binds a DateTimeTag to a DateBox through TagBinder, so that an empty box stands for a null tag
 * and a null or valueless tag shows as an empty box.
 */
using System;
using OBTEDEX.Tags;
using USD.Common;

namespace USD.Controls.Binders
{
	/// <summary>
	/// Binds a date tag to a date box: an empty box is a null tag.
	/// </summary>
	public class DateTimeTagBinder : TagBinder
	{
		private readonly DateTimeTag tag;
		private readonly DateBox box;

		public DateTimeTagBinder(DateTimeTag tag, DateBox box)
			: base(tag, box)
		{
			this.tag = tag;
			this.box = box;
			box.ValueAccepted += EditorAccepted;
			ShowTag();
		}

		protected override void ShowTag()
		{
			box.Value = tag.Null || tag.Value == null ? null : new DateTimeClass(tag.Value.Value);
		}

		protected override void StoreValue()
		{
			if (box.IsDateBoxEmpty())
			{
				// An empty box holds DateTime.MinValue, so it is stored as Null rather than as
				// that date.
				tag.Null = true;
			}
			else
			{
				tag.Value = box.Value.Value;
			}
		}

		protected override bool TagHoldsValue()
		{
			if (box.IsDateBoxEmpty())
			{
				return tag.Null || tag.Value == null;
			}
			return !tag.Null && tag.Value != null && tag.Value.Value == box.Value.Value;
		}
	}
}
