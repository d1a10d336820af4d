// Stand-in for OpenAccess's runtime registry, where each enhanced class registers its fields from its static constructor,
// and for its int object id.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
    public static class PersistentClassesRegistry
    {
        private static readonly ConcurrentDictionary<Type, (RegistryFieldInfo[] Fields, PersistenceCapable Instance)> registered = new();

        /// <summary>A persistent field of an enhanced class, at the slot of its index.</summary>
        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool isKey, bool defaultFetchGroup, bool unused, PropertyInfo property)
            {
                Field = field;
                IsKey = isKey;
                DefaultFetchGroup = defaultFetchGroup;
            }

            internal FieldInfo Field { get; }
            internal bool IsKey { get; }
            /// <summary>Loaded with the object's row; the other fields, its references, are loaded when first read.</summary>
            internal bool DefaultFetchGroup { get; }
        }

        public static void RegisterType(Type type, Type idType, RegistryFieldInfo[] fields, Type keyClass, PersistenceCapable instance)
        {
            registered[type] = (fields, instance);
        }

        internal static bool TryGet(Type type, out RegistryFieldInfo[] fields, out PersistenceCapable instance)
        {
            var found = registered.TryGetValue(type, out var registration);
            (fields, instance) = registration;
            return found;
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    /// <summary>The id of an object of a class whose key is one int field.</summary>
    public class IntIdentity : IObjectId
    {
        private readonly int key;

        public IntIdentity(Type type, int key)
        {
            this.key = key;
        }

        public IntIdentity(Type type, string key) : this(type, int.Parse(key))
        {
        }

        public int getKey()
        {
            return key;
        }
    }
}
