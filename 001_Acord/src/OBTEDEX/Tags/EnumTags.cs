using System;
using System.Collections.Generic;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// A text value chosen from a list of (key, display text) pairs. Value is the display text,
	/// EnumKey the key of the pair.
	/// </summary>
	public abstract class BaseEnumTag : BaseValueTag<BaseEnumTag, string, BaseEnumTag.Meta>
	{
		protected override string EmptyValue
		{
			get { return ""; }
		}

		protected override string DefaultTagValue
		{
			get { return base.DefaultTagValue ?? ""; }
		}

		public override string Value
		{
			get { return m_Value ?? ""; }
			set { SetValue(value ?? ""); }
		}

		protected override string ParseValue(string text)
		{
			return text ?? "";
		}

		protected override bool IsEmptyValue(string value)
		{
			return value == null || value.Trim() == "";
		}

		/// <summary>
		/// The key of the current value; setting a key sets the display text of its pair.
		/// </summary>
		public string EnumKey
		{
			get
			{
				Meta meta = base.MetaInfo;
				if (meta == null)
					return "";
				string value = Value;
				string key = meta.GetKey(value);
				if (key != "")
					return key;
				// A value that is itself a key, or any value of a list not set yet, stands for its key.
				if (meta.GetValue(value) != "" || meta.Items.Count == 0)
					return value;
				return "";
			}
			set
			{
				Meta meta = base.MetaInfo;
				string text = meta != null ? meta.GetValue(value) : "";
				Value = text != "" ? text : value;
			}
		}

		/// <summary>The display texts of the list.</summary>
		public List<string> Items
		{
			get { return base.MetaInfo.Values; }
		}

		public static implicit operator string(BaseEnumTag tag)
		{
			return tag == (object)null ? null : tag.Value;
		}

		public static bool operator ==(BaseEnumTag tag, string value)
		{
			return (tag == (object)null ? null : tag.Value) == value;
		}

		public static bool operator !=(BaseEnumTag tag, string value)
		{
			return !(tag == value);
		}

		public override bool Equals(object obj)
		{
			return ReferenceEquals(this, obj);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public new class Meta : BaseValueTag<BaseEnumTag, string, BaseEnumTag.Meta>.Meta
		{
			private List<KeyValuePair<string, string>> m_Items = new List<KeyValuePair<string, string>>();

			public delegate void DeserializeHandler(BaseEnumTag tag, string key, string text);

			public Meta()
			{
				DefaultValue = "";
				Deserialize = DefaultDeserialize;
			}

			/// <summary>
			/// Sets a loaded tag from the key and the text found in the file; metadata whose keys
			/// changed over time replace it to map old keys.
			/// </summary>
			public DeserializeHandler Deserialize { get; set; }

			/// <summary>The item of the key when the list has it, else the text (else the key itself).</summary>
			public static void DefaultDeserialize(BaseEnumTag tag, string key, string text)
			{
				Meta meta = tag.MetaInfo;
				if (!string.IsNullOrEmpty(key) && meta != null && meta.GetValue(key) != "")
					tag.EnumKey = key;
				else if (!string.IsNullOrEmpty(text) || string.IsNullOrEmpty(key))
					tag.Value = text;
				else
					tag.Value = key;
			}

			/// <summary>A copy of this metadata that reads values with DefaultDeserialize.</summary>
			internal Meta CopyWithDefaultReader()
			{
				Meta copy = (Meta)MemberwiseClone();
				copy.Deserialize = DefaultDeserialize;
				return copy;
			}

			/// <summary>The (key, display text) pairs.</summary>
			public List<KeyValuePair<string, string>> Items
			{
				get { return m_Items; }
			}

			/// <summary>The display texts, in list order.</summary>
			public List<string> Values
			{
				get
				{
					List<string> list = new List<string>();
					foreach (KeyValuePair<string, string> item in m_Items)
						list.Add(item.Value);
					return list;
				}
			}

			/// <summary>The keys, in list order.</summary>
			public List<string> Keys
			{
				get
				{
					List<string> list = new List<string>();
					foreach (KeyValuePair<string, string> item in m_Items)
						list.Add(item.Key);
					return list;
				}
			}

			public void SetItems(IEnumerable<KeyValuePair<string, string>> items)
			{
				m_Items = new List<KeyValuePair<string, string>>(items);
			}

			public void SetItems()
			{
				m_Items = new List<KeyValuePair<string, string>>();
			}

			/// <summary>The key of the pair with this display text, or "".</summary>
			public string GetKey(string value)
			{
				foreach (KeyValuePair<string, string> item in m_Items)
					if (item.Value == value)
						return item.Key;
				return "";
			}

			/// <summary>The display text of the pair with this key, or "".</summary>
			public string GetValue(string key)
			{
				foreach (KeyValuePair<string, string> item in m_Items)
					if (item.Key == key)
						return item.Value;
				return "";
			}
		}
	}

	/// <summary>
	/// A value from a closed list.
	/// </summary>
	public class EnumTag : BaseEnumTag
	{
		public new Meta MetaInfo
		{
			get { return (Meta)m_Meta; }
		}

		public new class Meta : BaseEnumTag.Meta
		{
			public override Type GetTagType()
			{
				return typeof(EnumTag);
			}
		}
	}

	/// <summary>
	/// A value from a list, or any other text the user types.
	/// </summary>
	public class OpenEnumTag : BaseEnumTag
	{
		public new Meta MetaInfo
		{
			get { return (Meta)m_Meta; }
		}

		public new class Meta : BaseEnumTag.Meta
		{
			public override Type GetTagType()
			{
				return typeof(OpenEnumTag);
			}
		}
	}
}
