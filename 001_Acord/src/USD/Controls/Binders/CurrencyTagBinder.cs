/*
 * Binds a CurrencyTag to a CurrencyBox through TagBinder: each amount the box accepts is stored in
 * the tag, and a null tag shows as 0.
 */
using System;
using OBTEDEX.Tags;

namespace USD.Controls.Binders
{
	/// <summary>
	/// Binds an amount tag to a currency box.
	/// </summary>
	public class CurrencyTagBinder : TagBinder
	{
		private readonly CurrencyTag tag;
		private readonly CurrencyBox box;

		public CurrencyTagBinder(CurrencyTag tag, CurrencyBox box)
			: base(tag, box)
		{
			this.tag = tag;
			this.box = box;
			box.ValueAccepted += EditorAccepted;
			ShowTag();
		}

		protected override void ShowTag()
		{
			box.Value = tag.Null ? 0m : tag.Value;
		}

		protected override void StoreValue()
		{
			tag.Value = box.Value;
		}

		protected override bool TagHoldsValue()
		{
			// A null tag never holds the amount, not even 0.
			return !tag.Null && tag.Value == box.Value;
		}
	}
}
