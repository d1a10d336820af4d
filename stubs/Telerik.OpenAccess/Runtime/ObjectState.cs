// Stand-in for OpenAccess's state manager of one enhanced object that an object scope read: it makes the object and fills
// its fields through the object's own code, loads a reference the first time it is read, and keeps which fields are
// loaded and which are dirty. The code has no transactions: the object is persistent, neither new nor deleted.
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.Runtime
{
    public class ObjectState : StateManager
    {
        private readonly ObjectScope scope;
        private readonly PersistentClass persistentClass;
        /// <summary>The value of each field, by slot, as last read, provided or set.</summary>
        private readonly object[] values;
        private readonly bool[] loaded;
        private readonly bool[] dirty;
        private readonly IObjectId id;

        public ObjectState(ObjectScope scope, PersistentClass persistentClass, object[] row)
        {
            this.scope = scope;
            this.persistentClass = persistentClass;
            values = row;
            loaded = (bool[])persistentClass.LoadedWithRow.Clone();
            dirty = new bool[row.Length];
            id = new IntIdentity(persistentClass.Type, (int)row[persistentClass.SlotOf(persistentClass.Key)]);
            Object = persistentClass.Instance.OpenAccessEnhancedNewInstance(this, id);
            Object.OpenAccessEnhancedReplaceFields(persistentClass.SlotsLoadedWithRow);
        }

        public PersistenceCapable Object { get; }

        /// <summary>The field's value, loading it first if it is a reference not yet loaded: by the id that the object holds.</summary>
        private object Load(PersistenceCapable pc, int slot)
        {
            if (!loaded[slot])
            {
                int idSlot = persistentClass.IdSlotOf(slot);
                pc.OpenAccessEnhancedProvideField(idSlot);
                Replace(pc, slot, scope.Find(persistentClass.Fields[slot].FieldType, values[idSlot]));
            }
            return values[slot];
        }

        private void Replace(PersistenceCapable pc, int slot, object value)
        {
            values[slot] = value;
            pc.OpenAccessEnhancedReplaceField(slot);
            loaded[slot] = true;
        }

        private void Set(PersistenceCapable pc, int slot, object value)
        {
            Replace(pc, slot, value);
            dirty[slot] = true;
        }

        public bool isPersistent(PersistenceCapable pc) => true;
        public bool isTransactional(PersistenceCapable pc) => false;
        public bool isNew(PersistenceCapable pc) => false;
        public bool isDeleted(PersistenceCapable pc) => false;
        public bool isDirty(PersistenceCapable pc, string field) => dirty[persistentClass.SlotOf(field)];
        public void makeDirty(PersistenceCapable pc, string field) => dirty[persistentClass.SlotOf(field)] = true;
        public IPersistenceManager GetPersistenceManager(PersistenceCapable pc) => scope;
        public IObjectId getObjectId(PersistenceCapable pc) => id;
        public bool isLoaded(PersistenceCapable pc, int slot) => loaded[slot];

        public int getIntField(PersistenceCapable pc, int slot, int currentValue) => (int)Load(pc, slot);
        public string getStringField(PersistenceCapable pc, int slot, string currentValue) => (string)Load(pc, slot);
        public object getObjectField(PersistenceCapable pc, int slot, object currentValue) => Load(pc, slot);

        public void setIntField(PersistenceCapable pc, int slot, int currentValue, int newValue) => Set(pc, slot, newValue);
        public void setStringField(PersistenceCapable pc, int slot, string currentValue, string newValue) => Set(pc, slot, newValue);
        public void setObjectField(PersistenceCapable pc, int slot, object currentValue, object newValue) => Set(pc, slot, newValue);

        public int replacingIntField(PersistenceCapable pc, int slot) => (int)values[slot];
        public string replacingStringField(PersistenceCapable pc, int slot) => (string)values[slot];
        public object replacingObjectField(PersistenceCapable pc, int slot) => values[slot];

        public void providedIntField(PersistenceCapable pc, int slot, int value) => values[slot] = value;
        public void providedStringField(PersistenceCapable pc, int slot, string value) => values[slot] = value;
        public void providedObjectField(PersistenceCapable pc, int slot, object value) => values[slot] = value;

        public StateManager replacingStateManager(PersistenceCapable pc, StateManager sm) => sm;

        /// <summary>Above zero, so that the object's getters ask isLoaded and its setters go through this state manager.</summary>
        public short replacingFlags(PersistenceCapable pc) => 1;

        public void preSerialize(PersistenceCapable pc)
        {
            for (int slot = 0; slot < values.Length; slot++)
                Load(pc, slot);
        }
    }
}
