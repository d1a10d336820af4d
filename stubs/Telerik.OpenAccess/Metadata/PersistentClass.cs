// Stand-in for OpenAccess's mapping of a persistent class onto its table: here the SQLite table named as the class,
// a column named as each field, and a reference stored in its sibling id column (category in categoryID).
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.Metadata
{
    public class PersistentClass
    {
        private static readonly ConcurrentDictionary<Type, PersistentClass> known = new();

        public Type Type { get; }
        /// <summary>The persistent fields, by slot.</summary>
        public FieldInfo[] Fields { get; }
        public string Key { get; }
        /// <summary>For each slot, whether the field is read with the row; the others are references.</summary>
        public bool[] LoadedWithRow { get; }
        /// <summary>The slots of the fields read with the row, in order.</summary>
        public int[] SlotsLoadedWithRow { get; }
        /// <summary>The registered instance of an enhanced class; null for a plain one.</summary>
        public PersistenceCapable Instance { get; }

        private PersistentClass(Type type)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            Type = type;
            if (PersistentClassesRegistry.TryGet(type, out var fields, out var instance))
            {
                Fields = fields.Select(f => f.Field).ToArray();
                Key = fields.First(f => f.IsKey).Field.Name;
                LoadedWithRow = fields.Select(f => f.IsKey || f.DefaultFetchGroup).ToArray();
                Instance = instance;
            }
            else
            {
                Fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                Key = type.GetCustomAttribute<PersistentAttribute>().IdentityField;
                LoadedWithRow = Fields.Select(f => !f.FieldType.IsDefined(typeof(PersistentAttribute))).ToArray();
            }
            SlotsLoadedWithRow = Enumerable.Range(0, Fields.Length).Where(slot => LoadedWithRow[slot]).ToArray();
        }

        public static PersistentClass Of(Type type)
        {
            return known.GetOrAdd(type, t => new PersistentClass(t));
        }

        public int SlotOf(string field)
        {
            return Array.FindIndex(Fields, f => f.Name == field);
        }

        /// <summary>The slot of the id field that stores the reference at <paramref name="slot"/>.</summary>
        public int IdSlotOf(int slot)
        {
            return SlotOf(Fields[slot].Name + "ID");
        }
    }
}
