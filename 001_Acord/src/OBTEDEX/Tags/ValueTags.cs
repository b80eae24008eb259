/*
 * Defines the concrete value tags (text, whole number, yes/no, money, real number, date and
 * identifier) on top of BaseValueTag. Each one supplies that base's hooks for its value type:
 * ParseValue turns text into a value, and FormatValue, EmptyValue, DefaultTagValue or ValueEquals
 * are overridden where the type needs them. Each also has a nested Meta with its settings.
 * StringTag and DateTimeTag go further and keep their value from ever being null. DateTimeTag
 * copies every DateTimeClass it takes in, so tags never share a mutable holder.
 */
using System;
using System.Globalization;
using USD.Common;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// A text value; never holds a null string.
	/// </summary>
	public class StringTag : BaseValueTag<StringTag, string, StringTag.Meta>
	{
		protected override string EmptyValue
		{
			get { return ""; }
		}

		protected override string DefaultTagValue
		{
			// A null default from the base becomes "", so a new StringTag never starts out holding
			// null.
			get { return base.DefaultTagValue ?? ""; }
		}

		public override string Value
		{
			get { return m_Value ?? ""; }
			// Null is stored as "", so the getter's guard only matters for a value that was never
			// set.
			set { SetValue(value ?? ""); }
		}

		protected override string ParseValue(string text)
		{
			return text ?? "";
		}

		protected override bool IsEmptyValue(string value)
		{
			// Whitespace-only text counts as empty even though it is stored as is; for example, "
			// " is empty.
			return value == null || value.Trim() == "";
		}

		public static implicit operator string(StringTag tag)
		{
			// Casting to object makes this a reference check rather than a call to the overloaded
			// == below, which would recurse. A null tag converts to null, not "".
			return tag == (object)null ? null : tag.Value;
		}

		public static bool operator ==(StringTag tag, string value)
		{
			// A non-null tag never equals null, because Value is never null; a tag holding "" ==
			// null is false.
			return (tag == (object)null ? null : tag.Value) == value;
		}

		public static bool operator !=(StringTag tag, string value)
		{
			return !(tag == value);
		}

		public override bool Equals(object obj)
		{
			// Equality is by identity, so two tags with the same text are not Equal; the hash is
			// kept from the base to match.
			return ReferenceEquals(this, obj);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public new class Meta : BaseValueTag<StringTag, string, StringTag.Meta>.Meta
		{
			public Meta()
			{
				DefaultValue = "";
			}
		}
	}

	/// <summary>
	/// A whole number.
	/// </summary>
	public class IntegerTag : BaseValueTag<IntegerTag, int, IntegerTag.Meta>
	{
		protected override int ParseValue(string text)
		{
			if (text == null || text.Trim() == "")
				return 0;
			// This throws FormatException or OverflowException on bad text; thousands separators
			// are not allowed, so "1,000" fails.
			return int.Parse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public static implicit operator int(IntegerTag tag)
		{
			return tag.Value;
		}

		public new class Meta : BaseValueTag<IntegerTag, int, IntegerTag.Meta>.Meta
		{
			/// <summary>
			/// The default range is all of int, so it bounds nothing.
			/// </summary>
			public Meta()
				: this(int.MinValue, int.MaxValue)
			{
			}

			public Meta(int minValue, int maxValue)
			{
				MinValue = minValue;
				MaxValue = maxValue;
			}

			public int MinValue { get; set; }
			public int MaxValue { get; set; }
		}
	}

	/// <summary>
	/// A yes/no value.
	/// </summary>
	public class BooleanTag : BaseValueTag<BooleanTag, bool, BooleanTag.Meta>
	{
		protected override string FormatValue(bool value)
		{
			return value ? "true" : "false";
		}

		protected override bool ParseValue(string text)
		{
			string s = (text ?? "").Trim().ToLowerInvariant();
			// Anything else, including "" or "no", gives false; "Y" is lower-cased and gives true.
			return s == "true" || s == "1" || s == "yes" || s == "y";
		}

		public static implicit operator bool(BooleanTag tag)
		{
			return tag.Value;
		}

		public new class Meta : BaseValueTag<BooleanTag, bool, BooleanTag.Meta>.Meta
		{
		}
	}

	/// <summary>
	/// An amount of money.
	/// </summary>
	public class CurrencyTag : BaseValueTag<CurrencyTag, decimal, CurrencyTag.Meta>
	{
		protected override decimal ParseValue(string text)
		{
			if (text == null || text.Trim() == "")
				return 0;
			// NumberStyles.Number allows separators and a decimal point, so "1,234.50" gives
			// 1234.50; a currency symbol is rejected.
			return decimal.Parse(text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture);
		}

		public static implicit operator decimal(CurrencyTag tag)
		{
			return tag.Value;
		}

		public new class Meta : BaseValueTag<CurrencyTag, decimal, CurrencyTag.Meta>.Meta
		{
			public Meta()
			{
				MinValue = decimal.MinValue;
				MaxValue = decimal.MaxValue;
			}

			public decimal MinValue { get; set; }
			public decimal MaxValue { get; set; }
		}
	}

	/// <summary>
	/// A real number.
	/// </summary>
	public class DoubleTag : BaseValueTag<DoubleTag, double, DoubleTag.Meta>
	{
		protected override string FormatValue(double value)
		{
			// The "R" format gives back the same double when the text is parsed again.
			return value.ToString("R", CultureInfo.InvariantCulture);
		}

		protected override double ParseValue(string text)
		{
			if (text == null || text.Trim() == "")
				return 0;
			return double.Parse(text.Trim(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture);
		}

		public static implicit operator double(DoubleTag tag)
		{
			return tag.Value;
		}

		public new class Meta : BaseValueTag<DoubleTag, double, DoubleTag.Meta>.Meta
		{
		}
	}

	/// <summary>
	/// A date and time, or no date (a null DateTimeClass); how it is shown depends on the format of
	/// its metadata. The tag keeps its own DateTimeClass: a value set or taken from the metadata is
	/// copied, so that changing it in place (Value.Value = ...) changes this tag only.
	/// </summary>
	public class DateTimeTag : BaseValueTag<DateTimeTag, DateTimeClass, DateTimeTag.Meta>
	{
		private const string FileFormat = "yyyy-MM-ddTHH:mm:ss";

		private static DateTimeClass Copy(DateTimeClass value)
		{
			return value == null ? null : new DateTimeClass(value.Value);
		}

		public override DateTimeClass Value
		{
			get { return m_Value; }
			// A null assignment becomes a fresh MinValue holder, so Value is not null after any
			// set.
			set { SetValue(Copy(value) ?? EmptyValue); }
		}

		public static implicit operator DateTimeClass(DateTimeTag tag)
		{
			return tag == null ? null : tag.Value;
		}

		/// <summary>
		/// No date is a holder of DateTime.MinValue (as an empty date box holds), so that code that
		/// changes the date in place (Value.Value = ...) always finds one.
		/// </summary>
		protected override DateTimeClass EmptyValue
		{
			// Each call makes a new holder, so two empty tags never share one instance.
			get { return new DateTimeClass(DateTime.MinValue); }
		}

		protected override DateTimeClass DefaultTagValue
		{
			get { return Copy(base.DefaultTagValue) ?? EmptyValue; }
		}

		protected override bool ValueEquals(DateTimeClass a, DateTimeClass b)
		{
			// Two nulls are equal, null and a holder are not, and otherwise the DateTime values
			// are compared.
			if (a == null || b == null)
				return a == null && b == null;
			return a.Value == b.Value;
		}

		protected override string FormatValue(DateTimeClass value)
		{
			// MinValue is written as "", and ParseValue turns "" back into EmptyValue, so an empty
			// date survives a round trip.
			return value == null || value.Value == DateTime.MinValue ? "" : value.Value.ToString(FileFormat, CultureInfo.InvariantCulture);
		}

		protected override DateTimeClass ParseValue(string text)
		{
			if (text == null || text.Trim() == "")
				return EmptyValue;
			DateTime d;
			// The exact file format is tried first; the general invariant parse after it throws on
			// text it cannot read.
			if (!DateTime.TryParseExact(text.Trim(), FileFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
				d = DateTime.Parse(text.Trim(), CultureInfo.InvariantCulture);
			return new DateTimeClass(d);
		}

		/// <summary>The date as the user sees it, in the format of the metadata; empty when there is none.</summary>
		public override string ToString()
		{
			if (Null || IsEmptyValue(m_Value))
				return "";
			Meta meta = MetaInfo;
			// Without metadata the date is shown as MM/dd/yyyy.
			return m_Value.Value.ToString(meta != null ? meta.DisplayFormat : "MM/dd/yyyy", CultureInfo.InvariantCulture);
		}

		public new class Meta : BaseValueTag<DateTimeTag, DateTimeClass, DateTimeTag.Meta>.Meta
		{
			/// <summary>How a date of this metadata is shown.</summary>
			public enum Formats
			{
				None,
				Unknown,
				Date,
				DateOnly,
				ShortDate,
				SHORT,
				DateMask,
				MMDDYYYY,
				MMddyyyy,
				MonthDayYear,
				orNull,
				rPEffect,
				DateTime,
				Full,
				FullDate,
				Long,
				MonthYear,
				yyyy_MM_dd
			}

			public Meta()
				: this(Formats.Date)
			{
			}

			public Meta(Formats format)
			{
				Format = format;
			}

			public Formats Format { get; set; }

			public string DisplayFormat
			{
				get
				{
					switch (Format)
					{
						case Formats.DateTime:
						case Formats.Full:
							// "tt" under the invariant culture gives AM or PM; for example, 2:05
							// PM shows as "02:05 PM".
							return "MM/dd/yyyy hh:mm tt";
						case Formats.FullDate:
						case Formats.Long:
							return "dddd, MMMM d, yyyy";
						case Formats.MonthYear:
							return "MM/yyyy";
						case Formats.yyyy_MM_dd:
							return "yyyy-MM-dd";
						// Every format not listed above, such as Date, ShortDate or None, falls
						// back to month/day/year.
						default:
							return "MM/dd/yyyy";
					}
				}
			}
		}
	}

	/// <summary>
	/// A unique identifier.
	/// </summary>
	public class GuidTag : BaseValueTag<GuidTag, Guid, GuidTag.Meta>
	{
		protected override Guid ParseValue(string text)
		{
			if (text == null || text.Trim() == "")
				return Guid.Empty;
			// The Guid constructor throws FormatException on text that is not a recognised GUID
			// form.
			return new Guid(text.Trim());
		}

		public static implicit operator Guid(GuidTag tag)
		{
			return tag.Value;
		}

		public new class Meta : BaseValueTag<GuidTag, Guid, GuidTag.Meta>.Meta
		{
		}
	}
}
