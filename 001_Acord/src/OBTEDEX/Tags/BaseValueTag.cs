using System;
using System.Collections.Generic;
using System.Globalization;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// A tag that holds one value of type TValue, with the default and null state its metadata gives.
	/// </summary>
	public abstract class BaseValueTag<TSelf, TValue, TMeta> : BaseTag, IValueTag
		where TSelf : BaseValueTag<TSelf, TValue, TMeta>
		where TMeta : BaseValueTag<TSelf, TValue, TMeta>.Meta
	{
		protected TValue m_Value;

		/// <summary>Raised before the value changes; the handler may alter or refuse the new value.</summary>
		public event TagValueChangingHandler<TValue> Changing;

		public TMeta MetaInfo
		{
			get { return (TMeta)m_Meta; }
		}

		/// <summary>The default value of the metadata (the type's empty value without metadata).</summary>
		protected virtual TValue DefaultTagValue
		{
			get
			{
				Meta meta = m_Meta as Meta;
				return meta != null ? meta.DefaultValue : EmptyValue;
			}
		}

		protected virtual TValue EmptyValue
		{
			get { return default(TValue); }
		}

		public virtual TValue Value
		{
			get { return m_Value; }
			set { SetValue(value); }
		}

		protected void SetValue(TValue value)
		{
			TagValueChangingHandler<TValue> h = Changing;
			if (h != null && !Silent)
			{
				bool accept;
				h(this, ref value, out accept);
				if (!accept)
					return;
			}
			bool changed = Null || !ValueEquals(m_Value, value);
			m_Value = value;
			SetNullSilently(false);
			if (changed)
				OnChanged();
		}

		/// <summary>Whether two values are the same (no change when one replaces the other).</summary>
		protected virtual bool ValueEquals(TValue a, TValue b)
		{
			return EqualityComparer<TValue>.Default.Equals(a, b);
		}

		internal override void Build()
		{
			m_Value = DefaultTagValue;
			base.Build();
		}

		/// <summary>Sets the value without raising events (used while loading).</summary>
		internal void SetValueSilently(TValue value)
		{
			m_Value = value;
			SetNullSilently(false);
		}

		object IValueTag.Value
		{
			get { return m_Value; }
			set
			{
				if (value == null || value is TValue)
					Value = (TValue)value;
				else if (value is string)
					AsString = (string)value;
				else
					Value = (TValue)Convert.ChangeType(value, typeof(TValue), CultureInfo.InvariantCulture);
			}
		}

		/// <summary>The value as text, in the invariant form that files keep.</summary>
		public virtual string AsString
		{
			get { return FormatValue(m_Value); }
			set { Value = ParseValue(value); }
		}

		protected virtual string FormatValue(TValue value)
		{
			return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		protected virtual TValue ParseValue(string text)
		{
			return (TValue)Convert.ChangeType(text, typeof(TValue), CultureInfo.InvariantCulture);
		}

		protected override void OnNullChanged()
		{
			if (Null)
				m_Value = DefaultTagValue;
		}

		/// <summary>Gives the tag its default value, or null when the tag is null by default.</summary>
		public override void ResetToDefaults()
		{
			TValue def = DefaultTagValue;
			bool changed = Null != m_NullByDefault || !ValueEquals(m_Value, def);
			m_Value = def;
			SetNullSilently(m_NullByDefault);
			if (changed)
				OnChanged();
		}

		public override void Assign(ITag source)
		{
			if (source == null)
				return;
			if (source.Null)
			{
				Null = true;
				return;
			}
			TSelf same = source as TSelf;
			if (same != null)
				Value = same.Value;
			else if (source is IValueTag)
				AsString = ((IValueTag)source).AsString;
		}

		protected internal override bool IsEmptyCore()
		{
			return Null || IsEmptyValue(m_Value);
		}

		protected virtual bool IsEmptyValue(TValue value)
		{
			return ValueEquals(value, EmptyValue);
		}

		public override string ToString()
		{
			return FormatValue(m_Value);
		}

		/// <summary>
		/// The metadata of a value tag: its default value.
		/// </summary>
		public class Meta : BaseMeta
		{
			public Meta()
			{
			}

			public TValue DefaultValue { get; set; }

			public override Type GetTagType()
			{
				return typeof(TSelf);
			}
		}
	}
}
