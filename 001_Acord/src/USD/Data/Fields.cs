using System;
using System.Collections.Generic;
using System.Globalization;

namespace USD.Data
{
	/// <summary>
	/// A column of a model's table. A field of Model.DB stands for the column itself: its text is
	/// the field's name, for use in Filter, OrderBy and Distinct.
	/// </summary>
	public abstract class ModelField
	{
		readonly string column;

		protected ModelField(string column)
		{
			this.column = column;
		}

		/// <summary>The name of the model's field (set when the model is built).</summary>
		internal string Name { get; set; }

		/// <summary>The table's column: the one given, else the field's name.</summary>
		internal string Column
		{
			get { return string.IsNullOrEmpty(column) ? Name : column; }
		}

		internal bool IsSchema { get; set; }

		internal abstract object RawValue { get; }

		internal abstract void Load(object dbValue);

		/// <summary>
		/// The value of a filter's text as the column holds it; false when it is not one.
		/// </summary>
		internal abstract bool TryParse(string text, out object value);

		public override string ToString()
		{
			if (IsSchema)
				return Name;
			return Convert.ToString(RawValue, CultureInfo.CurrentCulture);
		}
	}

	public class CharField : ModelField
	{
		readonly int length;
		string value = "";

		public CharField(int length) : this(length, null)
		{
		}

		public CharField(int length, string column) : base(column)
		{
			this.length = length;
		}

		/// <summary>At most as many characters as the field's length.</summary>
		public string Value
		{
			get { return value; }
			set
			{
				string s = value ?? "";
				this.value = s.Length > length ? s.Substring(0, length) : s;
			}
		}

		public static implicit operator string(CharField field)
		{
			return field == null ? null : field.ToString();
		}

		internal override object RawValue
		{
			get { return value; }
		}

		internal override void Load(object dbValue)
		{
			// CHAR columns come back padded with blanks.
			Value = dbValue == null || dbValue is DBNull ? "" : Convert.ToString(dbValue, CultureInfo.InvariantCulture).TrimEnd(' ');
		}

		internal override bool TryParse(string text, out object value)
		{
			value = text;
			return true;
		}
	}

	public class IntegerField : ModelField
	{
		public IntegerField() : base(null)
		{
		}

		public IntegerField(string column) : base(column)
		{
		}

		public int Value { get; set; }

		internal override object RawValue
		{
			get { return Value; }
		}

		internal override void Load(object dbValue)
		{
			Value = dbValue == null || dbValue is DBNull ? 0 : Convert.ToInt32(dbValue, CultureInfo.InvariantCulture);
		}

		internal override bool TryParse(string text, out object value)
		{
			int i;
			bool ok = int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out i);
			value = i;
			return ok;
		}
	}

	public class DateTimeField : ModelField
	{
		public DateTimeField(string column) : base(column)
		{
		}

		public DateTime Value { get; set; }

		internal override object RawValue
		{
			get { return Value; }
		}

		internal override void Load(object dbValue)
		{
			Value = dbValue == null || dbValue is DBNull ? DateTime.MinValue : Convert.ToDateTime(dbValue, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// A date as this machine writes it (DateTime.ToShortDateString), else in the invariant form.
		/// </summary>
		internal override bool TryParse(string text, out object value)
		{
			DateTime d;
			bool ok = DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d) ||
				DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
			value = d;
			return ok;
		}
	}

	/// <summary>
	/// A column that holds one of a fixed list of values; any other value reads as the first of the
	/// list.
	/// </summary>
	public class EnumField<T> : ModelField
	{
		readonly List<T> values;

		EnumField(IEnumerable<T> values) : base(null)
		{
			this.values = new List<T>(values);
			if (this.values.Count == 0)
				throw new ArgumentException("An enum field needs its values.");
			Value = this.values[0];
		}

		public static EnumField<T> Create(params T[] values)
		{
			return new EnumField<T>(values);
		}

		public T Value { get; set; }

		public static implicit operator T(EnumField<T> field)
		{
			return field.Value;
		}

		internal override object RawValue
		{
			get { return Value; }
		}

		internal override void Load(object dbValue)
		{
			object parsed;
			Value = dbValue != null && !(dbValue is DBNull) &&
				TryParse(Convert.ToString(dbValue, CultureInfo.InvariantCulture).TrimEnd(' '), out parsed)
				? (T)parsed : values[0];
		}

		internal override bool TryParse(string text, out object value)
		{
			foreach (T allowed in values)
			{
				if (string.Equals(Convert.ToString(allowed, CultureInfo.InvariantCulture), text, StringComparison.OrdinalIgnoreCase))
				{
					value = allowed;
					return true;
				}
			}
			value = null;
			return false;
		}
	}
}
