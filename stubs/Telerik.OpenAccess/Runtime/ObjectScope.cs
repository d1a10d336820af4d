// Stand-in for OpenAccess's object scope: reads persistent objects from the SQLite database on a connection of its own.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Runtime.Execution;
using Telerik.OpenAccess.SPI;

namespace Telerik.OpenAccess.Runtime
{
    public class ObjectScope : IObjectScope, IPersistenceManager
    {
        private readonly SqliteConnection connection;

        public ObjectScope(string connectionString)
        {
            connection = new SqliteConnection(connectionString);
            connection.Open();
        }

        public IEnumerable<T> Extent<T>()
        {
            return Read(typeof(T), null).Cast<T>().ToList();
        }

        /// <summary>The object of the class whose key is <paramref name="key"/>; null for a null key.</summary>
        public object Find(Type type, object key)
        {
            return key == null ? null : Read(type, key).FirstOrDefault();
        }

        private IEnumerable<object> Read(Type type, object key)
        {
            var persistentClass = PersistentClass.Of(type);
            return SelectQuery.Run(connection, persistentClass, key).Select(row => persistentClass.Instance != null
                ? new ObjectState(this, persistentClass, row).Object
                : NewPlainObject(persistentClass, row));
        }

        /// <summary>A plain persistent class, made with its public constructor: each field set from its column,
        /// each reference from the object that its id field names.</summary>
        private object NewPlainObject(PersistentClass persistentClass, object[] row)
        {
            var result = Activator.CreateInstance(persistentClass.Type);
            for (int slot = 0; slot < row.Length; slot++)
                persistentClass.Fields[slot].SetValue(result, persistentClass.LoadedWithRow[slot]
                    ? row[slot]
                    : Find(persistentClass.Fields[slot].FieldType, row[persistentClass.IdSlotOf(slot)]));
            return result;
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }
}
