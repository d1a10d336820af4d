/*
 * Car is a persistent entity whose nineteen private fields are read and written through static
 * accessor pairs that can consult an attached OpenAccess StateManager. While no state manager is
 * attached, or the flags field is zero, the scalar accessors simply read or write the private
 * field, so a freshly constructed Car behaves like a plain object. Once the runtime attaches a
 * manager through OpenAccessEnhancedReplaceStateManager and sets the flags through
 * OpenAccessEnhancedReplaceFlags, reads of unloaded slots and all writes go through that manager.
 * Each field has a fixed slot number from 0 to 18, shared by the accessors, the replace and
 * provide switches, and the field table built in the static constructor, so those places must stay
 * in step.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;

namespace ConsoleApplication1
{
    /// <summary>
    /// The IdentityField names carID as the key. The static constructor registers the type with
    /// IntIdentity, and OpenAccessEnhancedCopyKeyFieldsFromObjectId and
    /// OpenAccessEnhancedNewObjectIdInstance convert between that int field and an object id.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(IdentityField="carID")]
    public class Car : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Identity key, slot 4. It is the only field handled with the int-specific manager calls
        /// (setIntField, replacingIntField, providedIntField), and the only one whose getter never
        /// asks the manager for anything.
        /// </summary>
        private int carID;
        /// <summary>
        /// Slot 0. Slot numbers follow the order of the field table in the static constructor,
        /// which is alphabetical, not this declaration order: carID is declared first but is slot
        /// 4, and category is declared last but is slot 6.
        /// </summary>
        private System.Nullable<bool> abs;
        /// <summary>
        /// Slot 1. It is read and written through getObjectField and setObjectField, so the boxed
        /// value returned by the manager must unbox to bool?.
        /// </summary>
        private System.Nullable<bool> airConditioner;
        /// <summary>
        /// Slot 2. As with the other bool? fields, null is a third value distinct from true and
        /// false.
        /// </summary>
        private System.Nullable<bool> asr;
        /// <summary>
        /// Slot 3. It uses the same object-field routing as abs.
        /// </summary>
        private System.Nullable<bool> available;
        /// <summary>
        /// Slot 5. Because it is a nullable short, only years from -32768 to 32767 can be held.
        /// </summary>
        private System.Nullable<short> carYear;
        /// <summary>
        /// Slot 7. It is stored apart from the category reference in slot 6, and nothing in this
        /// class copies one into the other when either is set.
        /// </summary>
        private System.Nullable<int> categoryID;
        /// <summary>
        /// Slot 8. It uses object-field routing, and the value is unboxed back to bool? on a lazy
        /// read.
        /// </summary>
        private System.Nullable<bool> dVDPlayer;
        /// <summary>
        /// Slot 9. It is one of four string fields, with make, model and tagNumber, that use
        /// getStringField, setStringField, replacingStringField and providedStringField instead of
        /// the object variants.
        /// </summary>
        private string imageFileName;
        /// <summary>
        /// Slot 10. This nullable double is routed through the object-field calls.
        /// </summary>
        private System.Nullable<double> latitude;
        /// <summary>
        /// Slot 11. It is stored and loaded independently of latitude, so one can be null while the
        /// other holds a value.
        /// </summary>
        private System.Nullable<double> longitude;
        /// <summary>
        /// Slot 12. This string field is routed through the string-specific manager calls.
        /// </summary>
        private string make;
        /// <summary>
        /// Slot 13. It is a string field handled exactly like make.
        /// </summary>
        private string model;
        /// <summary>
        /// Slot 14. It is a bool? field with object-field routing.
        /// </summary>
        private System.Nullable<bool> mp3Player;
        /// <summary>
        /// Slot 15. It is a bool? field with object-field routing.
        /// </summary>
        private System.Nullable<bool> navigation;
        /// <summary>
        /// Slot 16. Nothing here ties it to rating, so updating one leaves the other unchanged.
        /// </summary>
        private System.Nullable<int> numberOfRatings;
        /// <summary>
        /// Slot 17. This nullable decimal is unboxed from the object the manager returns.
        /// </summary>
        private System.Nullable<decimal> rating;
        /// <summary>
        /// Slot 18 is the highest slot, equal to OpenAccessEnhancedSlotCount minus one.
        /// </summary>
        private string tagNumber;
        /// <summary>
        /// Slot 6, registered between carYear and categoryID. Its table entry differs from those of
        /// the scalar fields. Its accessors check only for an attached manager, never the flags.
        /// </summary>
        private Category category;
        /// <summary>
        /// The static constructor uses this constructor to build the prototype passed to
        /// RegisterType, and both OpenAccessEnhancedNewInstance overloads use it too. A Car made
        /// here has no state manager and zero flags, so its accessors work directly on the fields.
        /// </summary>
        public Car()
        {
        }
        /// <summary>
        /// Unlike the other properties, reading CarID never triggers a load: the static getter
        /// returns the field directly. When the runtime creates an instance with an id,
        /// OpenAccessEnhancedNewInstance sets the key before returning it.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("carID")]
        public int CarID
        {
            get
            {
                return OpenAccessEnhancedGetcarID(this);
            }
            set
            {
                OpenAccessEnhancedSetcarID(this, value);
            }
        }
        /// <summary>
        /// Abs, like every public property here, holds no logic of its own. It forwards to its
        /// static accessor pair so that lazy loading and change tracking apply to each read and
        /// write. Slot 0.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("abs")]
        public System.Nullable<bool> Abs
        {
            get
            {
                return OpenAccessEnhancedGetabs(this);
            }
            set
            {
                OpenAccessEnhancedSetabs(this, value);
            }
        }
        /// <summary>
        /// AirConditioner forwards to the slot 1 accessors. A detached Car reads and writes the
        /// field as is.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("airConditioner")]
        public System.Nullable<bool> AirConditioner
        {
            get
            {
                return OpenAccessEnhancedGetairConditioner(this);
            }
            set
            {
                OpenAccessEnhancedSetairConditioner(this, value);
            }
        }
        /// <summary>
        /// Asr forwards to the slot 2 accessors. A null result can come from an unset field or from
        /// a null value handed back by the manager.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("asr")]
        public System.Nullable<bool> Asr
        {
            get
            {
                return OpenAccessEnhancedGetasr(this);
            }
            set
            {
                OpenAccessEnhancedSetasr(this, value);
            }
        }
        /// <summary>
        /// Available forwards to the slot 3 accessors, like the other nullable flags.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("available")]
        public System.Nullable<bool> Available
        {
            get
            {
                return OpenAccessEnhancedGetavailable(this);
            }
            set
            {
                OpenAccessEnhancedSetavailable(this, value);
            }
        }
        /// <summary>
        /// CarYear forwards to the slot 5 accessors. Writes go through setObjectField whenever the
        /// flags are nonzero and a manager is attached.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("carYear")]
        public System.Nullable<short> CarYear
        {
            get
            {
                return OpenAccessEnhancedGetcarYear(this);
            }
            set
            {
                OpenAccessEnhancedSetcarYear(this, value);
            }
        }
        /// <summary>
        /// CategoryID forwards to the slot 7 accessors. Setting it does not change Category, and
        /// setting Category does not change it.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("categoryID")]
        public System.Nullable<int> CategoryID
        {
            get
            {
                return OpenAccessEnhancedGetcategoryID(this);
            }
            set
            {
                OpenAccessEnhancedSetcategoryID(this, value);
            }
        }
        /// <summary>
        /// DVDPlayer forwards to the slot 8 accessors.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("dVDPlayer")]
        public System.Nullable<bool> DVDPlayer
        {
            get
            {
                return OpenAccessEnhancedGetdVDPlayer(this);
            }
            set
            {
                OpenAccessEnhancedSetdVDPlayer(this, value);
            }
        }
        /// <summary>
        /// ImageFileName forwards to the string accessors for slot 9. Null and empty strings pass
        /// through unchanged.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("imageFileName")]
        public string ImageFileName
        {
            get
            {
                return OpenAccessEnhancedGetimageFileName(this);
            }
            set
            {
                OpenAccessEnhancedSetimageFileName(this, value);
            }
        }
        /// <summary>
        /// Latitude forwards to the slot 10 accessors. No range check is applied to the value.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("latitude")]
        public System.Nullable<double> Latitude
        {
            get
            {
                return OpenAccessEnhancedGetlatitude(this);
            }
            set
            {
                OpenAccessEnhancedSetlatitude(this, value);
            }
        }
        /// <summary>
        /// Longitude forwards to the slot 11 accessors. No range check is applied to the value.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("longitude")]
        public System.Nullable<double> Longitude
        {
            get
            {
                return OpenAccessEnhancedGetlongitude(this);
            }
            set
            {
                OpenAccessEnhancedSetlongitude(this, value);
            }
        }
        /// <summary>
        /// Make forwards to the string accessors for slot 12.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("make")]
        public string Make
        {
            get
            {
                return OpenAccessEnhancedGetmake(this);
            }
            set
            {
                OpenAccessEnhancedSetmake(this, value);
            }
        }
        /// <summary>
        /// Model forwards to the string accessors for slot 13.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("model")]
        public string Model
        {
            get
            {
                return OpenAccessEnhancedGetmodel(this);
            }
            set
            {
                OpenAccessEnhancedSetmodel(this, value);
            }
        }
        /// <summary>
        /// Mp3Player forwards to the slot 14 accessors.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("mp3Player")]
        public System.Nullable<bool> Mp3Player
        {
            get
            {
                return OpenAccessEnhancedGetmp3Player(this);
            }
            set
            {
                OpenAccessEnhancedSetmp3Player(this, value);
            }
        }
        /// <summary>
        /// Navigation forwards to the slot 15 accessors.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("navigation")]
        public System.Nullable<bool> Navigation
        {
            get
            {
                return OpenAccessEnhancedGetnavigation(this);
            }
            set
            {
                OpenAccessEnhancedSetnavigation(this, value);
            }
        }
        /// <summary>
        /// NumberOfRatings forwards to the slot 16 accessors. Negative values are not rejected
        /// here.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("numberOfRatings")]
        public System.Nullable<int> NumberOfRatings
        {
            get
            {
                return OpenAccessEnhancedGetnumberOfRatings(this);
            }
            set
            {
                OpenAccessEnhancedSetnumberOfRatings(this, value);
            }
        }
        /// <summary>
        /// Rating forwards to the slot 17 accessors. It is stored as decimal?, so no rounding
        /// happens in this class.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("rating")]
        public System.Nullable<decimal> Rating
        {
            get
            {
                return OpenAccessEnhancedGetrating(this);
            }
            set
            {
                OpenAccessEnhancedSetrating(this, value);
            }
        }
        /// <summary>
        /// TagNumber forwards to the string accessors for slot 18.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("tagNumber")]
        public string TagNumber
        {
            get
            {
                return OpenAccessEnhancedGettagNumber(this);
            }
            set
            {
                OpenAccessEnhancedSettagNumber(this, value);
            }
        }
        /// <summary>
        /// Category forwards to the reference accessors for slot 6. Unlike the scalar properties,
        /// these consult an attached manager even when the flags are zero.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("category")]
        public Category Category
        {
            get
            {
                return OpenAccessEnhancedGetcategory(this);
            }
            set
            {
                OpenAccessEnhancedSetcategory(this, value);
            }
        }
        /// <summary>
        /// This field is NonSerialized, so a deserialized Car arrives with null here and acts as
        /// detached until a manager is attached again. Every helper below checks it for null first:
        /// the state queries then return false or null, and MakeDirty does nothing.
        /// </summary>
        [global::System.NonSerialized()]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// This field is also NonSerialized, so it reads 0 after deserialization. It is assigned
        /// only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when it is
        /// positive, while setters do so whenever it is nonzero.
        /// </summary>
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// This must equal the number of _fieldInfos entries and of switch cases, 0 to 18. The
        /// static constructor sizes the field table from it, so adding a persistent field means
        /// raising it and adding a matching case in both switches.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 19;
        /// <summary>
        /// This offset is added to every local slot number. At 0 the slot passed to the manager
        /// equals the local number; for example, tagNumber gives 18 + 0 = 18. The switches subtract
        /// it again before choosing a case.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Asks the attached manager whether this Car is persistent. A detached Car reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                return this.OpenAccessEnhancedStateManager.isPersistent(this);
            }
            return false;
        }
        /// <summary>
        /// Asks the attached manager whether this Car is transactional. The result is false when no
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                return this.OpenAccessEnhancedStateManager.isTransactional(this);
            }
            return false;
        }
        /// <summary>
        /// Reports whether the manager treats this Car as new. A Car built with new Car() and never
        /// attached returns false here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                return this.OpenAccessEnhancedStateManager.isNew(this);
            }
            return false;
        }
        /// <summary>
        /// Passes the field argument to isDirty exactly as given. With no manager, every field
        /// reports clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string field)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                return this.OpenAccessEnhancedStateManager.isDirty(this, field);
            }
            return false;
        }
        /// <summary>
        /// Delegates to isDeleted, which gives false whenever no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                return this.OpenAccessEnhancedStateManager.isDeleted(this);
            }
            return false;
        }
        /// <summary>
        /// Marks the named field dirty through the manager. Without one the call is silently
        /// ignored, so a detached Car records nothing through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string field)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, field);
        }
        /// <summary>
        /// Returns the persistence manager reported by the state manager, or null while detached,
        /// so callers must handle null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null for a detached Car even if carID already holds a value.
        /// OpenAccessEnhancedNewObjectIdInstance builds an id from the field alone, with no manager
        /// involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetabs(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    // The local slot 0 plus the inherited offset 0 gives 0. The other getters
    			    // repeat this with 1 to 18.
    			    memberNo = 0 + OpenAccessEnhancedInheritedFieldCount;
    				// Loaded slots skip the manager entirely. An unboxing mismatch on the returned
    				// object would throw InvalidCastException.
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<bool>) localSm.getObjectField(instance, memberNo, instance.abs);
    			}
            }
            // This line is reached when detached, when the flags are not positive, or when the
            // slot is already loaded.
            return instance.abs;
        }
        /// <summary>
        /// Tracked write for slot 0. With nonzero flags and an attached manager, setObjectField
        /// receives the slot, the old value and the new value, and the method returns without
        /// assigning abs itself. Otherwise newValue is written straight into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetabs(Car instance, System.Nullable<bool> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.abs, newValue);
					// The early return keeps the method from also assigning abs after the manager
					// has been given the change.
					return ;
				}
			}
			// This is a plain assignment, used when detached or when the flags are zero.
			instance.abs = newValue;
        }
        /// <summary>
        /// Lazy read for slot 1 (1 + 0). The flow is the same as for abs: the manager is asked only
        /// when the flags are positive, a manager is attached and the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetairConditioner(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 1 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<bool>) localSm.getObjectField(instance, memberNo, instance.airConditioner);
    			}
            }
            return instance.airConditioner;
        }
        /// <summary>
        /// Tracked write for slot 1. It is a plain assignment on a detached Car or when the flags
        /// are zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetairConditioner(Car instance, System.Nullable<bool> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.airConditioner, newValue);
					return ;
				}
			}
			instance.airConditioner = newValue;
        }
        /// <summary>
        /// Lazy read for slot 2. The result of getObjectField is unboxed to bool?, and a null
        /// object yields a null bool?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetasr(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 2 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<bool>) localSm.getObjectField(instance, memberNo, instance.asr);
    			}
            }
            return instance.asr;
        }
        /// <summary>
        /// Tracked write for slot 2. The old value of asr goes to setObjectField alongside the new
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetasr(Car instance, System.Nullable<bool> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.asr, newValue);
					return ;
				}
			}
			instance.asr = newValue;
        }
        /// <summary>
        /// Lazy read for slot 3 (3 + 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetavailable(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 3 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<bool>) localSm.getObjectField(instance, memberNo, instance.available);
    			}
            }
            return instance.available;
        }
        /// <summary>
        /// Tracked write for slot 3. With flags 0 it is a direct assignment even when a manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetavailable(Car instance, System.Nullable<bool> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.available, newValue);
					return ;
				}
			}
			instance.available = newValue;
        }
        /// <summary>
        /// The key getter has no flags or manager check. Reading CarID never asks the manager to
        /// load anything; it costs only a field read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetcarID(Car instance)
        {
			return instance.carID;
        }
        /// <summary>
        /// Routing here depends only on an attached manager, not on the flags. Even with flags 0, a
        /// change of key goes through setIntField with slot 4 and the old key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcarID(Car instance, int newValue)
        {
            StateManager localSm;
            localSm = instance.OpenAccessEnhancedStateManager;
			if (localSm != null)
			{
				localSm.setIntField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.carID, newValue);
				return ;
			}
			// On a detached Car the value is stored at once. For example, CarID = 5 on a new Car
			// stores 5, and OpenAccessEnhancedNewObjectIdInstance will then build an id from 5.
			instance.carID = newValue;
        }
        /// <summary>
        /// Lazy read for slot 5. A null object from the manager unboxes to a null short?, while a
        /// boxed int would throw InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcarYear(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 5 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<short>) localSm.getObjectField(instance, memberNo, instance.carYear);
    			}
            }
            return instance.carYear;
        }
        /// <summary>
        /// Tracked write for slot 5 through setObjectField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcarYear(Car instance, System.Nullable<short> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.carYear, newValue);
					return ;
				}
			}
			instance.carYear = newValue;
        }
        /// <summary>
        /// Reference getter for slot 6. It skips the flags check used by the scalar getters, so any
        /// attached manager is asked isLoaded. An unloaded slot is fetched through getObjectField
        /// and cast to Category, which throws InvalidCastException if the object is of another
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Category OpenAccessEnhancedGetcategory(Car instance)
        {
            StateManager localSm;
			localSm = instance.OpenAccessEnhancedStateManager;
			if (localSm != null)
			{
			    int memberNo = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!localSm.isLoaded(instance, memberNo))
					return (Category) localSm.getObjectField(instance, memberNo, instance.category);
			}
            return instance.category;
        }
        /// <summary>
        /// Reference setter. With a manager attached, whatever the flags, the change goes to
        /// setObjectField with slot 6. It never alters categoryID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategory(Car instance, Category newValue)
        {
            StateManager localSm;
			localSm = instance.OpenAccessEnhancedStateManager;
			if (localSm != null)
			{
				localSm.setObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance.category, newValue);
				return ;
			}
			instance.category = newValue;
        }
        /// <summary>
        /// Lazy read for slot 7, unboxed to int?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcategoryID(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 7 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<int>) localSm.getObjectField(instance, memberNo, instance.categoryID);
    			}
            }
            return instance.categoryID;
        }
        /// <summary>
        /// Tracked write for slot 7. Category is left as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategoryID(Car instance, System.Nullable<int> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance.categoryID, newValue);
					return ;
				}
			}
			instance.categoryID = newValue;
        }
        /// <summary>
        /// Lazy read for slot 8 (8 + 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetdVDPlayer(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 8 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<bool>) localSm.getObjectField(instance, memberNo, instance.dVDPlayer);
    			}
            }
            return instance.dVDPlayer;
        }
        /// <summary>
        /// Tracked write for slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdVDPlayer(Car instance, System.Nullable<bool> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance.dVDPlayer, newValue);
					return ;
				}
			}
			instance.dVDPlayer = newValue;
        }
        /// <summary>
        /// String getter for slot 9. getStringField already returns a string, so no cast is needed,
        /// and null is a valid result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetimageFileName(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 9 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return localSm.getStringField(instance, memberNo, instance.imageFileName);
    			}
            }
            return instance.imageFileName;
        }
        /// <summary>
        /// String setter for slot 9. It calls setStringField with the old and new strings when the
        /// flags are nonzero and a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimageFileName(Car instance, string newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setStringField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance.imageFileName, newValue);
					return ;
				}
			}
			instance.imageFileName = newValue;
        }
        /// <summary>
        /// Lazy read for slot 10, unboxed to double?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetlatitude(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 10 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<double>) localSm.getObjectField(instance, memberNo, instance.latitude);
    			}
            }
            return instance.latitude;
        }
        /// <summary>
        /// Tracked write for slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlatitude(Car instance, System.Nullable<double> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance.latitude, newValue);
					return ;
				}
			}
			instance.latitude = newValue;
        }
        /// <summary>
        /// Lazy read for slot 11, unboxed to double?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetlongitude(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 11 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<double>) localSm.getObjectField(instance, memberNo, instance.longitude);
    			}
            }
            return instance.longitude;
        }
        /// <summary>
        /// Tracked write for slot 11. Latitude is not touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlongitude(Car instance, System.Nullable<double> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance.longitude, newValue);
					return ;
				}
			}
			instance.longitude = newValue;
        }
        /// <summary>
        /// String getter for slot 12 (12 + 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmake(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 12 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return localSm.getStringField(instance, memberNo, instance.make);
    			}
            }
            return instance.make;
        }
        /// <summary>
        /// String setter for slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmake(Car instance, string newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setStringField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance.make, newValue);
					return ;
				}
			}
			instance.make = newValue;
        }
        /// <summary>
        /// String getter for slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmodel(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 13 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return localSm.getStringField(instance, memberNo, instance.model);
    			}
            }
            return instance.model;
        }
        /// <summary>
        /// String setter for slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmodel(Car instance, string newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setStringField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance.model, newValue);
					return ;
				}
			}
			instance.model = newValue;
        }
        /// <summary>
        /// Lazy read for slot 14, unboxed to bool?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetmp3Player(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 14 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<bool>) localSm.getObjectField(instance, memberNo, instance.mp3Player);
    			}
            }
            return instance.mp3Player;
        }
        /// <summary>
        /// Tracked write for slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmp3Player(Car instance, System.Nullable<bool> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance.mp3Player, newValue);
					return ;
				}
			}
			instance.mp3Player = newValue;
        }
        /// <summary>
        /// Lazy read for slot 15, unboxed to bool?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetnavigation(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 15 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<bool>) localSm.getObjectField(instance, memberNo, instance.navigation);
    			}
            }
            return instance.navigation;
        }
        /// <summary>
        /// Tracked write for slot 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnavigation(Car instance, System.Nullable<bool> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance.navigation, newValue);
					return ;
				}
			}
			instance.navigation = newValue;
        }
        /// <summary>
        /// Lazy read for slot 16, unboxed to int?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnumberOfRatings(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 16 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<int>) localSm.getObjectField(instance, memberNo, instance.numberOfRatings);
    			}
            }
            return instance.numberOfRatings;
        }
        /// <summary>
        /// Tracked write for slot 16. Rating is left unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumberOfRatings(Car instance, System.Nullable<int> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance.numberOfRatings, newValue);
					return ;
				}
			}
			instance.numberOfRatings = newValue;
        }
        /// <summary>
        /// Lazy read for slot 17, unboxed to decimal?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetrating(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 17 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return (System.Nullable<decimal>) localSm.getObjectField(instance, memberNo, instance.rating);
    			}
            }
            return instance.rating;
        }
        /// <summary>
        /// Tracked write for slot 17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrating(Car instance, System.Nullable<decimal> newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setObjectField(instance, 17 + OpenAccessEnhancedInheritedFieldCount, instance.rating, newValue);
					return ;
				}
			}
			instance.rating = newValue;
        }
        /// <summary>
        /// String getter for slot 18, the last slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettagNumber(Car instance)
        {
            StateManager localSm;
			if (instance.OpenAccessEnhancedFlags > 0)
            {
                localSm = instance.OpenAccessEnhancedStateManager;
                int memberNo;
                if (localSm != null)
    			{
    			    memberNo = 18 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSm.isLoaded(instance, memberNo))
    					return localSm.getStringField(instance, memberNo, instance.tagNumber);
    			}
            }
            return instance.tagNumber;
        }
        /// <summary>
        /// String setter for slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagNumber(Car instance, string newValue)
        {
            StateManager localSm;
            if (instance.OpenAccessEnhancedFlags != 0)
			{
				localSm = instance.OpenAccessEnhancedStateManager;
				if (localSm != null)
				{
					localSm.setStringField(instance, 18 + OpenAccessEnhancedInheritedFieldCount, instance.tagNumber, newValue);
					return ;
				}
			}
			instance.tagNumber = newValue;
        }
        /// <summary>
        /// Attaches or swaps the state manager. With none attached, sm is stored as given, and a
        /// null sm leaves the Car detached. With one attached, the stored value is whatever the
        /// current manager's replacingStateManager returns, which is not necessarily sm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = sm;
            }
        }
        /// <summary>
        /// Pulls one slot's value from the manager into its field, bypassing the accessors and the
        /// flags. The index minus the inherited count picks the case; for example, index 12 picks
        /// case 12 and fills make via replacingStringField. A manager must be attached, because a
        /// null one makes any valid index throw NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.abs = (System.Nullable<bool>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 1:
                    this.airConditioner = (System.Nullable<bool>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 2:
                    this.asr = (System.Nullable<bool>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 3:
                    this.available = (System.Nullable<bool>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 4:
                    // The key is the only slot filled through replacingIntField, matching its int
                    // type.
                    this.carID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    return ;
                case 5:
                    this.carYear = (System.Nullable<short>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 6:
                    // The result is cast to Category. A null result leaves the reference empty.
                    this.category = (Category) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 7:
                    this.categoryID = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 8:
                    this.dVDPlayer = (System.Nullable<bool>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 9:
                    // Like the other string slots, this one uses replacingStringField, so no cast
                    // is needed.
                    this.imageFileName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return ;
                case 10:
                    this.latitude = (System.Nullable<double>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 11:
                    this.longitude = (System.Nullable<double>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 12:
                    this.make = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return ;
                case 13:
                    this.model = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return ;
                case 14:
                    this.mp3Player = (System.Nullable<bool>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 15:
                    this.navigation = (System.Nullable<bool>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 16:
                    this.numberOfRatings = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 17:
                    this.rating = (System.Nullable<decimal>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return ;
                case 18:
                    this.tagNumber = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return ;
                default:
                    // Any index outside 0 to 18 after the offset, including negative numbers, ends
                    // here with MemberAccessException and leaves every field unchanged.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Works in the opposite direction: it hands one field's current value to the manager. It
        /// uses the int, string or object variant matching the field; for example, index 4 sends
        /// carID through providedIntField. The slot mapping is the same, and numbers outside 0 to
        /// 18 throw as in ReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.abs);
                    return ;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.airConditioner);
                    return ;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.asr);
                    return ;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.available);
                    return ;
                case 4:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.carID);
                    return ;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.carYear);
                    return ;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.category);
                    return ;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.categoryID);
                    return ;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.dVDPlayer);
                    return ;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.imageFileName);
                    return ;
                case 10:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.latitude);
                    return ;
                case 11:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.longitude);
                    return ;
                case 12:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.make);
                    return ;
                case 13:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.model);
                    return ;
                case 14:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.mp3Player);
                    return ;
                case 15:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.navigation);
                    return ;
                case 16:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.numberOfRatings);
                    return ;
                case 17:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.rating);
                    return ;
                case 18:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.tagNumber);
                    return ;
                default:
                    // An out-of-range slot throws before anything is handed to the manager.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets an attached manager act on the Car before it is serialized. The manager and flags
        /// fields themselves are NonSerialized and are not written out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager.preSerialize(this);
            }
        }
        /// <summary>
        /// Copies the flags value chosen by the manager into the field. Without a manager the old
        /// flags stay, which is why OpenAccessEnhancedNewInstance attaches the manager first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
            }
        }
        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField for each number in array order. An empty array
        /// changes nothing, and a null array throws NullReferenceException. An invalid number
        /// throws only after the earlier slots in the array have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Calls OpenAccessEnhancedProvideField in the same way. If an invalid number appears
        /// partway through, the slots before it have already been handed to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Runs once, before Car is first used. It builds one RegistryFieldInfo per slot by looking
        /// up each private instance field by name. Type.GetField returns null for a name that does
        /// not exist, so renaming a field without changing its string here breaks registration. The
        /// array index is the slot number used everywhere else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Car()
        {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] _fieldInfos;
			_fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			_fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("abs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("airConditioner", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("asr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("available", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The key's entry has a different flag pattern from the neighbouring scalar entries.
            // It must stay at index 4 to match case 4 in both switches.
            _fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("carID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, null);
            _fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("carYear", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The reference field's entry differs from the scalar entries in its second flag. Its
            // accessors are the ones without a flags check.
            _fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("category", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, null);
            _fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("categoryID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("dVDPlayer", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("imageFileName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("latitude", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("longitude", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("make", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("model", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("mp3Player", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("navigation", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("numberOfRatings", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("rating", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            _fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Car).GetField("tagNumber", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
			// Registers the type with IntIdentity as its id class, the 19-entry field table and a
			// freshly built Car. That new Car() runs while this static constructor is still
			// executing.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Car), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), _fieldInfos, null, new Car());
        }
        /// <summary>
        /// Returns the total number of managed slots: 19 + 0 = 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws. This class is keyed by a single int field, and its ids are produced from
        /// carID by OpenAccessEnhancedNewObjectIdInstance instead of being filled into an existing
        /// id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Sets carID from the key of an IntIdentity. The cast throws InvalidCastException for any
        /// other id type, and a null oid throws when getKey is called. The field is written
        /// directly, so no setIntField call is made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity singleFieldIdentity = (Telerik.OpenAccess.RT.OID.IntIdentity) oid;
            this.carID = singleFieldIdentity.getKey();
        }
        /// <summary>
        /// Builds an IntIdentity from the current field value without asking the manager. On a new
        /// Car whose CarID was never set, the key is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Car), carID);
        }
        /// <summary>
        /// Builds the id from a string key. How the string becomes an int is left to the
        /// IntIdentity constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Car), key);
        }
        /// <summary>
        /// Creates a Car bound to sm and keyed from oid. The order matters:
        /// OpenAccessEnhancedReplaceFlags does nothing until a manager is attached, and the key is
        /// copied last, directly into carID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, Telerik.OpenAccess.IObjectId oid)
        {
            Car _newInstance = new Car();
            _newInstance.OpenAccessEnhancedReplaceStateManager(sm);
            _newInstance.OpenAccessEnhancedReplaceFlags();
            _newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return _newInstance;
        }
        /// <summary>
        /// Works like the other overload but takes no id, so carID stays 0 until it is set through
        /// CarID or replaced through slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
        {
            Car _newInstance = new Car();
            _newInstance.OpenAccessEnhancedReplaceStateManager(sm);
            _newInstance.OpenAccessEnhancedReplaceFlags();
            return _newInstance;
        }
    }
}
