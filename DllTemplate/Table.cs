/*
 * Describes a table for code generation. LoadTable fills it from a System.Data.DataTable: it takes
 * the table name, moves the first primary-key column into PrimaryKey, and adds every other column
 * to Fields with its type mapped to enmType.
 */
using System;
using System.Data;

namespace DllTemplate
{
    [Serializable]
    public class Table
    {
        public Table()
        {
            Name       = "";
            Fields     = new System.Collections.Generic.List<Field>();
            PrimaryKey = new Field();
        }

        public string          Name       { get; set; }
        public System.Collections.Generic.List<Field> Fields { get; set; }
        public Field           PrimaryKey { get; set; }

        /// <summary>
        /// Fields is appended to, not cleared. With a composite key, only the first key column is
        /// split off and the other key columns stay in Fields.
        /// </summary>
        public void LoadTable(DataTable T)
        {
            Name = T.TableName;
            string primarykey = "";

            if (T.PrimaryKey.Length != 0)
                primarykey = T.PrimaryKey[0].ColumnName;

            for (int j = 0; j < T.Columns.Count; j++)
            {
                Field fld   = new Field();
                fld.Name    = T.Columns[j].ColumnName;
                fld.Type    = getType(T.Columns[j].DataType);
                // DataColumn.MaxLength is -1 when no limit is set, so Size can be -1.
                fld.Size    = T.Columns[j].MaxLength;

                if (T.Columns[j].ColumnName == primarykey)
                    PrimaryKey = fld;
                else
                    Fields.Add(fld);
            }
        }

        /// <summary>
        /// Maps int and long to Integer, and string, bool, decimal and DateTime to their own
        /// members; any other type, such as double, becomes String, so Date and Time never come
        /// from here.
        /// </summary>
        private enmType getType(Type tp)
        {
            if (tp == typeof(int))
                return enmType.Integer;
            else if (tp == typeof(long))
                return enmType.Integer;
            else if (tp == typeof(string))
                return enmType.String;
            else if (tp == typeof(bool))
                return enmType.Bool;
            else if (tp == typeof(decimal))
                return enmType.Decimal;
            else if (tp == typeof(DateTime))
                return enmType.DateTime;

            return enmType.String;
        }
    }

    public enum enmType
    {
        String   = 0,
        Integer  = 1,
        Decimal  = 2,
        DateTime = 3,
        Date     = 4,
        Time     = 5,
        Bool     = 6
    }
}
