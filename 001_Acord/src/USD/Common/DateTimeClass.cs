using System;

namespace USD.Common
{
	/// <summary>
	/// A date that can be null: a reference holder of a DateTime. An empty holder (null) reads as
	/// DateTime.MinValue where a DateTime is wanted.
	/// </summary>
	[Serializable]
	public class DateTimeClass
	{
		public DateTime Value { get; set; }

		public DateTimeClass()
		{
		}

		public DateTimeClass(DateTime value)
		{
			Value = value;
		}

		public static implicit operator DateTimeClass(DateTime value)
		{
			return new DateTimeClass(value);
		}

		public static implicit operator DateTime(DateTimeClass value)
		{
			return value == null ? DateTime.MinValue : value.Value;
		}

		/// <summary>
		/// An empty holder (null) gives no date (null).
		/// </summary>
		public static implicit operator DateTime?(DateTimeClass value)
		{
			return value == null ? (DateTime?)null : value.Value;
		}

		public int Year
		{
			get { return Value.Year; }
		}

		public int Month
		{
			get { return Value.Month; }
		}

		public int Day
		{
			get { return Value.Day; }
		}

		/// <summary>
		/// The date part, as a DateTime so that two dates compare by value.
		/// </summary>
		public DateTime Date
		{
			get { return Value.Date; }
		}

		public long Ticks
		{
			get { return Value.Ticks; }
		}

		public DateTimeClass AddYears(int value)
		{
			return new DateTimeClass(Value.AddYears(value));
		}

		public DateTimeClass AddMonths(int months)
		{
			return new DateTimeClass(Value.AddMonths(months));
		}

		public string ToShortDateString()
		{
			return Value.ToShortDateString();
		}

		public override string ToString()
		{
			return Value.ToString();
		}

		public string ToString(string format)
		{
			return Value.ToString(format);
		}
	}
}
