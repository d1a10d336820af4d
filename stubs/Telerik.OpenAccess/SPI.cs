// Stand-in for OpenAccess's service provider interface: what an enhanced persistent class and its state manager call
// on each other.
namespace Telerik.OpenAccess.SPI
{
    /// <summary>What manages persistent objects: the object scope that read them.</summary>
    public interface IPersistenceManager
    {
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    /// <summary>An enhanced persistent class, as its state manager uses it.</summary>
    public interface PersistenceCapable
    {
        PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid);
        void OpenAccessEnhancedReplaceField(int slot);
        void OpenAccessEnhancedReplaceFields(int[] slots);
        void OpenAccessEnhancedProvideField(int slot);
    }

    /// <summary>What an enhanced persistent object asks about its state and its fields; a slot is a field's index.</summary>
    public interface StateManager
    {
        bool isPersistent(PersistenceCapable pc);
        bool isTransactional(PersistenceCapable pc);
        bool isNew(PersistenceCapable pc);
        bool isDirty(PersistenceCapable pc, string field);
        bool isDeleted(PersistenceCapable pc);
        void makeDirty(PersistenceCapable pc, string field);
        IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        IObjectId getObjectId(PersistenceCapable pc);
        bool isLoaded(PersistenceCapable pc, int slot);
        int getIntField(PersistenceCapable pc, int slot, int currentValue);
        string getStringField(PersistenceCapable pc, int slot, string currentValue);
        object getObjectField(PersistenceCapable pc, int slot, object currentValue);
        void setIntField(PersistenceCapable pc, int slot, int currentValue, int newValue);
        void setStringField(PersistenceCapable pc, int slot, string currentValue, string newValue);
        void setObjectField(PersistenceCapable pc, int slot, object currentValue, object newValue);
        int replacingIntField(PersistenceCapable pc, int slot);
        string replacingStringField(PersistenceCapable pc, int slot);
        object replacingObjectField(PersistenceCapable pc, int slot);
        void providedIntField(PersistenceCapable pc, int slot, int value);
        void providedStringField(PersistenceCapable pc, int slot, string value);
        void providedObjectField(PersistenceCapable pc, int slot, object value);
        StateManager replacingStateManager(PersistenceCapable pc, StateManager sm);
        short replacingFlags(PersistenceCapable pc);
        void preSerialize(PersistenceCapable pc);
    }
}
