using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace USD.Data
{
	/// <summary>
	/// A row of a database table. The table's columns are the public fields of the model that are
	/// ModelFields; the table's key is the column ID. The table is the model's class name in the
	/// plural (Vehicle: VEHICLES) unless the model gives the name.
	/// </summary>
	public abstract class Model<T> where T : Model<T>
	{
		static T db;

		readonly IDbConnection connection;
		readonly string table;
		List<ModelField> fields;

		protected Model(IDbConnection Database) : this(Database, typeof(T).Name + "s")
		{
		}

		protected Model(IDbConnection Database, string Table)
		{
			connection = Database;
			table = Table;
		}

		/// <summary>The row's key (0 for rows read through Distinct).</summary>
		public int Id { get; internal set; }

		/// <summary>
		/// The model's columns: Model&lt;Vehicle&gt;.DB.Make gives "Make" for a filter.
		/// </summary>
		public static T DB
		{
			get
			{
				if (db == null)
				{
					T schema = Create(null);
					foreach (ModelField column in schema.Fields)
						column.IsSchema = true;
					db = schema;
				}
				return db;
			}
		}

		internal IDbConnection Connection
		{
			get { return connection; }
		}

		internal string Table
		{
			get { return table; }
		}

		internal IList<ModelField> Fields
		{
			get
			{
				if (fields == null)
				{
					List<ModelField> list = new List<ModelField>();
					foreach (FieldInfo fi in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
					{
						ModelField column = fi.GetValue(this) as ModelField;
						if (column == null)
							continue;
						column.Name = fi.Name;
						list.Add(column);
					}
					fields = list;
				}
				return fields;
			}
		}

		internal ModelField FindField(string name)
		{
			foreach (ModelField field in Fields)
			{
				if (string.Equals(field.Name, name, StringComparison.OrdinalIgnoreCase))
					return field;
			}
			return null;
		}

		/// <summary>
		/// The values of the row by field name, and "Id", kept apart from the model.
		/// </summary>
		public RecordSnapshot GetRecordSnapshot()
		{
			RecordSnapshot snapshot = new RecordSnapshot();
			snapshot.Set("Id", Id);
			foreach (ModelField field in Fields)
				snapshot.Set(field.Name, field.RawValue);
			return snapshot;
		}

		internal static T Create(IDbConnection connection)
		{
			T model = (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object[] { connection }, null);
			return model;
		}
	}

	/// <summary>
	/// The values of one row by field name. Its text is the text of CustomToString when set, so a
	/// snapshot can stand in a list box as one of its values.
	/// </summary>
	public class RecordSnapshot
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		public Func<RecordSnapshot, string> CustomToString { get; set; }

		public object this[string name]
		{
			get
			{
				object value;
				if (!values.TryGetValue(name, out value))
					throw new KeyNotFoundException("The record has no field " + name + ".");
				return value;
			}
		}

		internal void Set(string name, object value)
		{
			values[name] = value;
		}

		public override string ToString()
		{
			return CustomToString != null ? CustomToString(this) : base.ToString();
		}
	}
}
