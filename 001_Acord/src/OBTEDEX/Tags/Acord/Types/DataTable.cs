/*
 * Provides a System.Data.DataTable subclass with a cell-by-cell copy, and a tag that holds such a
 * table as its value. DataTableTag starts null with no default table, and it rejects string
 * conversion in both directions.
 */
using System;
using OBTEDEX.Tags;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Types
{
    public sealed class DataTable : System.Data.DataTable, IComparable<DataTable>
    {
        public DataTable()
            : base()
        {
        }

        public DataTable(string name)
            : base(name)
        {

        }

        /// <summary>
        /// Rebuilds a table of this subclass with the same column names and types, converting each
        /// cell through its string form back to the column type; for example, an Int32 cell holding
        /// 5 becomes "5" and then 5. DBNull cells are kept as DBNull rather than converted.
        /// </summary>
        public DataTable Copy()
        {
            DataTable part = new DataTable();
            foreach (System.Data.DataColumn column in Columns)
                part.Columns.Add(column.ColumnName, column.DataType);

            for (int i = 0; i < Rows.Count; i++)
            {
                System.Data.DataRow row = part.NewRow();
                for (int j = 0; j < Columns.Count; j++)
                {
                    if (Rows[i][j] is DBNull)
                        row[j] = DBNull.Value;
                    else
                        row[j] = Convert.ChangeType(Rows[i][j].ToString(), Columns[j].DataType);
                }
                part.Rows.Add(row);
            }
            return part;
        }

        #region IComparable<DataTable> Members

        public int CompareTo(DataTable other)
        {
            return 1;
        }

        #endregion
    }

    public class DataTableTag : BaseValueTag<DataTableTag, DataTable, DataTableTag.Meta>
    {
        /// Create a new set table tag object.
        public void CreateTable(string name)
        {
            Null = true;
            Value = new DataTable(name);
        }

        /// Returns a string equivalent close to the class name.
        public override string ToString()
        {
            return "[DataTable]";
        }

        /// <summary>
        /// Both accessors throw, so code that reads or writes tags generically through AsString
        /// cannot be used with this tag.
        /// </summary>
        public override string AsString
        {
            get
            {
                throw new Exception("This property is not applicable for DataTableTag.");
            }
            set
            {
                throw new Exception("This property is not applicable for DataTableTag.");
            }
        }

        public class Meta : BaseValueTag<DataTableTag, DataTable, DataTableTag.Meta>.Meta
        {
            public Meta()
                : base()
            {
                // A new tag starts null with no table; CreateTable supplies one by name.
                this.NullByDefault = true;
                this.DefaultValue = null;
            }
        }
    }
}
