/*
 * Builds SELECT statements over a model's table and turns each result row into a new model.
 * ModelFactory is the entry point and hands out ModelQuery objects. A query only collects filter,
 * order and distinct field names. The SQL is built and run when the query is enumerated: Read uses
 * Model<T>.DB as the schema to map field names to columns, joins filters with AND as parameterized
 * conditions, and reads every row into a list before returning any.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;

namespace USD.Data
{
	/// <summary>
	/// Reads models from their table.
	/// </summary>
	public static class ModelFactory<T> where T : Model<T>
	{
		/// <summary>All rows; narrow them with Filter, Distinct and OrderBy.</summary>
		public static ModelQuery<T> Get(IDbConnection connection)
		{
			return new ModelQuery<T>(connection);
		}

		/// <summary>The row of that key, or null.</summary>
		public static T Get(IDbConnection connection, int id)
		{
			// The key goes through the filter text: id 7 gives "Id=7", which AppendCondition
			// parses back into an int parameter.
			return First(connection, "Id=" + id.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>The first row that passes the filter, or null.</summary>
		public static T First(IDbConnection connection, string filter)
		{
			// Read has already fetched every matching row by this point; only the first is
			// returned.
			foreach (T model in new ModelQuery<T>(connection).Filter(filter))
				return model;
			return null;
		}
	}

	/// <summary>
	/// A query of a model's table. A filter is "Field op value": op is =, !=, &lt;, &lt;=, &gt;, &gt;=
	/// or ~ (the same text, whatever the case); the value is taken as the field holds it, and a
	/// value the field cannot hold passes no row.
	/// </summary>
	public class ModelQuery<T> : IEnumerable<T> where T : Model<T>
	{
		/// <summary>
		/// Two-character operators come before their one-character prefixes, so "&lt;=" is never
		/// matched as "&lt;".
		/// </summary>
		static readonly string[] operators = { "<=", ">=", "!=", "<>", "=", "<", ">", "~" };

		readonly IDbConnection connection;
		readonly List<string> filters = new List<string>();
		readonly List<string> order = new List<string>();
		readonly List<string> distinct = new List<string>();

		internal ModelQuery(IDbConnection connection)
		{
			if (connection == null)
				throw new ArgumentNullException("connection");
			this.connection = connection;
		}

		public ModelQuery<T> Filter(string filter)
		{
			filters.Add(filter);
			return this;
		}

		public ModelQuery<T> OrderBy(params string[] fields)
		{
			order.AddRange(fields);
			return this;
		}

		/// <summary>Only these fields are read, each different combination once.</summary>
		public ModelQuery<T> Distinct(params string[] fields)
		{
			distinct.AddRange(fields);
			return this;
		}

		public IEnumerator<T> GetEnumerator()
		{
			// Each enumeration runs the query against the database again.
			return Read().GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		List<T> Read()
		{
			T schema = Model<T>.DB;
			List<T> rows = new List<T>();
			using (IDbCommand command = connection.CreateCommand())
			{
				StringBuilder sql = new StringBuilder("SELECT ");
				if (distinct.Count > 0)
				{
					sql.Append("DISTINCT ");
					for (int i = 0; i < distinct.Count; i++)
						sql.Append(i > 0 ? ", " : "").Append(Column(schema, distinct[i]));
				}
				else
					sql.Append("*");
				sql.Append(" FROM ").Append(schema.Table);

				for (int i = 0; i < filters.Count; i++)
				{
					sql.Append(i == 0 ? " WHERE " : " AND ");
					AppendCondition(sql, command, schema, filters[i], i);
				}

				for (int i = 0; i < order.Count; i++)
					sql.Append(i == 0 ? " ORDER BY " : ", ").Append(Column(schema, order[i]));

				command.CommandText = sql.ToString();

				// Only a connection opened here is closed in finally, so a connection the caller
				// left open stays open.
				bool opened = connection.State == ConnectionState.Closed;
				if (opened)
					connection.Open();
				try
				{
					using (IDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							T model = Model<T>.Create(connection);
							for (int c = 0; c < reader.FieldCount; c++)
							{
								string name = reader.GetName(c);
								// The key column sets Id and is not offered to the fields.
								if (string.Equals(name, "ID", StringComparison.OrdinalIgnoreCase))
								{
									model.Id = reader.IsDBNull(c) ? 0 : Convert.ToInt32(reader.GetValue(c), CultureInfo.InvariantCulture);
									continue;
								}
								// A column is loaded into every field mapped to it; a column that
								// matches no field is ignored.
								foreach (ModelField field in model.Fields)
								{
									if (string.Equals(field.Column, name, StringComparison.OrdinalIgnoreCase))
										field.Load(reader.GetValue(c));
								}
							}
							rows.Add(model);
						}
					}
				}
				finally
				{
					if (opened)
						connection.Close();
				}
			}
			return rows;
		}

		static string Column(T schema, string fieldName)
		{
			string name = fieldName.Trim();
			if (string.Equals(name, "Id", StringComparison.OrdinalIgnoreCase))
				return "ID";
			ModelField field = schema.FindField(name);
			if (field == null)
				throw new ArgumentException(typeof(T).Name + " has no field " + name + ".");
			return field.Column;
		}

		static void AppendCondition(StringBuilder sql, IDbCommand command, T schema, string filter, int index)
		{
			int start = 0;
			// The field name runs over letters, digits, underscores and blanks, up to the first
			// other character, where an operator must start: "Make ~ ford" gives field "Make", op
			// "~" and text "ford".
			while (start < filter.Length && (char.IsLetterOrDigit(filter[start]) || filter[start] == '_' || char.IsWhiteSpace(filter[start])))
				start++;
			string fieldName = filter.Substring(0, start).Trim();
			string op = null;
			foreach (string candidate in operators)
			{
				if (string.CompareOrdinal(filter, start, candidate, 0, candidate.Length) == 0)
				{
					op = candidate;
					break;
				}
			}
			if (fieldName.Length == 0 || op == null)
				throw new ArgumentException("Not a filter: " + filter);
			string text = filter.Substring(start + op.Length).Trim();

			string column = Column(schema, fieldName);
			object value;
			bool ok;
			// Id is not a ModelField, so its value is parsed here as an int.
			if (column == "ID")
			{
				int id;
				ok = int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out id);
				value = id;
			}
			else
				ok = schema.FindField(fieldName).TryParse(text, out value);
			if (!ok)
			{
				// A condition that is always false, so no row passes; no parameter is added for
				// it.
				sql.Append("1 = 0");
				return;
			}

			IDbDataParameter parameter = command.CreateParameter();
			// Named after the filter's position (@p0, @p1), so each filter of one command gets its
			// own parameter.
			parameter.ParameterName = "@p" + index.ToString(CultureInfo.InvariantCulture);
			parameter.Value = op == "~" && value is string ? ((string)value).ToUpperInvariant() : value;
			command.Parameters.Add(parameter);
			// For ~ on text, the parameter is upper-cased and the column is wrapped in UPPER, so
			// "ford" becomes "FORD" and "UPPER(Make) = @p0". For other types, ~ is plain equality.
			// "!=" is written as "<>", and every other operator is passed through as given.
			if (op == "~" && value is string)
				sql.Append("UPPER(").Append(column).Append(") = ").Append(parameter.ParameterName);
			else if (op == "~")
				sql.Append(column).Append(" = ").Append(parameter.ParameterName);
			else
				sql.Append(column).Append(' ').Append(op == "!=" ? "<>" : op).Append(' ').Append(parameter.ParameterName);
		}
	}
}
