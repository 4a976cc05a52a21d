/*
 * Builds INSERT and UPDATE text from column and value pairs added in order, quoting each value;
 * the Run methods hand the finished statement to mdlMain.ExecuteQuery.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace SelteNix
{
    /// <summary>
    /// Collects column values and turns them into INSERT or UPDATE statements. The text is plain
    /// SQL with escaped literals, so the same statement can be run, logged and exported. A null
    /// value is written as NULL.
    /// </summary>
    internal sealed class QueryBuilder
    {
        /// <summary>
        /// Parallel lists: Values[i] belongs to Columns[i]; Add appends to both, and a repeated
        /// column is written twice.
        /// </summary>
        private readonly List<string> Columns = new List<string>();
        private readonly List<string> Values = new List<string>();

        public void Add(string Column, string Value)
        {
            Columns.Add(Column);
            Values.Add(Value);
        }

        private static string Quote(string Value)
        {
            if (Value == null)
                return "NULL";
            // Backslashes are doubled before quotes are escaped, so the backslash added for a
            // quote is not doubled again: input a\b'c becomes 'a\\b\'c'.
            return "'" + Value.Replace("\\", "\\\\").Replace("'", "\\'") + "'";
        }

        public string GetINSERT(string Table)
        {
            string ColumnList = "";
            string ValueList = "";
            // Example: Add("name", "Wolf") then Add("level", null) gives INSERT INTO `t` (`name`,
            // `level`) VALUES ('Wolf', NULL);
            for (int i = 0; i <= Columns.Count - 1; i++)
            {
                if (i != 0)
                {
                    ColumnList = ColumnList + ", ";
                    ValueList = ValueList + ", ";
                }
                ColumnList = ColumnList + "`" + Columns[i] + "`";
                ValueList = ValueList + Quote(Values[i]);
            }
            return "INSERT INTO `" + Table + "` (" + ColumnList + ") VALUES (" + ValueList + ");";
        }

        public string GetUPDATE(string Table, int Entry, string EntryField = "entry")
        {
            string SetList = "";
            for (int i = 0; i <= Columns.Count - 1; i++)
            {
                if (i != 0)
                    SetList = SetList + ", ";
                SetList = SetList + "`" + Columns[i] + "` = " + Quote(Values[i]);
            }
            // Entry 42 with the default key ends in WHERE `entry` = 42 LIMIT 1;, so at most one
            // row changes.
            return "UPDATE `" + Table + "` SET " + SetList + " WHERE `" + EntryField + "` = " + Conversions.ToString(Entry) + " LIMIT 1;";
        }

        public void RunINSERT(string Table)
        {
            mdlMain.ExecuteQuery(GetINSERT(Table));
        }

        public void RunUPDATE(string Table, int Entry, string EntryField)
        {
            // Besides the text, the table, entry and key field are passed on to ExecuteQuery.
            mdlMain.ExecuteQuery(GetUPDATE(Table, Entry, EntryField), true, Table, Entry, EntryField);
        }
    }
}
