// Part of the OpenAccess stand-in: the SELECT that reads a persistent class's rows from its SQLite table.
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Util;

namespace Telerik.OpenAccess.Runtime.Execution
{
    public static class SelectQuery
    {
        /// <summary>The rows of the class, or only the row whose key is <paramref name="key"/> where it is given; each row
        /// holds the value of each field read with the row at its slot.</summary>
        public static List<object[]> Run(SqliteConnection connection, PersistentClass persistentClass, object key = null)
        {
            var slots = persistentClass.SlotsLoadedWithRow;
            using var command = connection.CreateCommand();
            command.CommandText = "SELECT " + string.Join(", ", slots.Select(s => persistentClass.Fields[s].Name))
                + " FROM " + persistentClass.Type.Name;
            if (key != null)
            {
                command.CommandText += " WHERE " + persistentClass.Key + " = $key";
                command.Parameters.AddWithValue("$key", key);
            }
            var rows = new List<object[]>();
            using var reader = command.ExecuteReader();
            while (reader.Read())
            {
                var row = new object[persistentClass.Fields.Length];
                for (int i = 0; i < slots.Length; i++)
                    row[slots[i]] = ColumnValue.ToField(reader.GetValue(i), persistentClass.Fields[slots[i]].FieldType);
                rows.Add(row);
            }
            return rows;
        }
    }
}
