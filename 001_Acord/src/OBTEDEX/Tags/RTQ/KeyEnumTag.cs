using System;

namespace OBTEDEX.Tags.RTQ
{
	/// <summary>
	/// A choice of an RTQ quick-quote file. The file stores each choice as its key and display
	/// text; the list of choices is the quoting program's, so the key is kept as the value and
	/// EnumKey gives it back.
	/// </summary>
	public class KeyEnumTag : EnumTag
	{
		public new class Meta : EnumTag.Meta
		{
			public Meta()
			{
				Deserialize = (tag, key, text) => tag.Value = string.IsNullOrEmpty(key) ? text : key;
			}

			public override Type GetTagType()
			{
				return typeof(KeyEnumTag);
			}
		}
	}
}
