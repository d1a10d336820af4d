/*
 * Category holds three persisted values, an integer key and two strings, and routes every property
 * access through static accessor methods that consult an attached state manager when one is
 * present. Without a state manager, reads and writes touch the private fields directly. Once
 * OpenAccessEnhancedReplaceStateManager attaches one and OpenAccessEnhancedReplaceFlags copies its
 * flags, string reads may fetch unloaded values and writes are reported to it. Each persisted
 * field has a slot number (its position plus the inherited field count). The accessors, the
 * ReplaceField and ProvideField switches and the registration array in the static constructor all
 * use that same numbering.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace ConsoleApplication1
{
	[global::Telerik.OpenAccess.PersistentAttribute(IdentityField="categoryID")]
	public class Category : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Slot 0 and the identity field named in the PersistentAttribute; its value becomes the
		/// key of the IntIdentity object id.
		/// </summary>
		private int categoryID;

		private string categoryName;

		private string imageFileName;

		/// <summary>
		/// Never assigned, so it keeps its default of 0 and slot numbers equal field positions:
		/// categoryID 0, categoryName 1, imageFileName 2.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Marked NonSerialized, so the state manager is not carried along when an instance is
		/// serialized.
		/// </summary>
		[NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The string accessors
		/// consult the state manager only when it is positive (reads) or nonzero (writes).
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 3 in the static constructor, matching the three cases handled by the slot
		/// switches.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		public Category()
		{
		}

		[FieldAlias("categoryID")]
		public int CategoryID
		{
			get
			{
				// The key is read straight from the field with no loaded check, unlike the two
				// string properties.
				return OpenAccessEnhancedGetcategoryID(this);
			}
			set
			{
				OpenAccessEnhancedSetcategoryID(this, value);
			}
		}

		[FieldAlias("categoryName")]
		public string CategoryName
		{
			get
			{
				return OpenAccessEnhancedGetcategoryName(this);
			}
			set
			{
				OpenAccessEnhancedSetcategoryName(this, value);
			}
		}

		[FieldAlias("imageFileName")]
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
		/// This and the other status queries below answer false when no state manager is attached,
		/// as for an object never handed to the persistence layer; otherwise they delegate to the
		/// state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string field)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isDirty(this, field);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}

		/// <summary>
		/// Without a state manager, marking a field dirty is silently ignored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string field)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.makeDirty(this, field);
		}

		/// <summary>
		/// Returns null for an instance with no state manager, as does
		/// OpenAccessEnhancedGetObjectId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetcategoryID(Category instance)
		{
			return instance.categoryID;
		}

		/// <summary>
		/// With a state manager attached, the field is not assigned here: setIntField receives the
		/// slot, old value and new value, so the change is tracked. Without one, the field is set
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcategoryID(Category instance, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager defaultEnhancedStateManager = instance.OpenAccessEnhancedStateManager;
			if (defaultEnhancedStateManager != null)
			{
				defaultEnhancedStateManager.setIntField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.categoryID, value);
				return;
			}
			instance.categoryID = value;
		}

		/// <summary>
		/// Example: with flags 1 and a state manager reporting slot 1 as not loaded, the value
		/// comes from getStringField, which is passed the current field value. With flags 0, no
		/// state manager, or slot 1 already loaded, the private field is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcategoryName(Category instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager defaultEnhancedStateManager = instance.OpenAccessEnhancedStateManager;
				if (defaultEnhancedStateManager != null)
				{
					int openAccessEnhancedSlot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!defaultEnhancedStateManager.isLoaded(instance, openAccessEnhancedSlot))
					{
						return defaultEnhancedStateManager.getStringField(instance, openAccessEnhancedSlot, instance.categoryName);
					}
				}
			}
			return instance.categoryName;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcategoryName(Category instance, string value)
		{
			// Writes test != 0 while reads test > 0, so a negative flags value sends writes to the
			// state manager but reads to the field.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager defaultEnhancedStateManager = instance.OpenAccessEnhancedStateManager;
				if (defaultEnhancedStateManager != null)
				{
					defaultEnhancedStateManager.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.categoryName, value);
					return;
				}
			}
			instance.categoryName = value;
		}

		/// <summary>
		/// Same lazy-read path as the category name, using slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimageFileName(Category instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager defaultEnhancedStateManager = instance.OpenAccessEnhancedStateManager;
				if (defaultEnhancedStateManager != null)
				{
					int openAccessEnhancedSlot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!defaultEnhancedStateManager.isLoaded(instance, openAccessEnhancedSlot))
					{
						return defaultEnhancedStateManager.getStringField(instance, openAccessEnhancedSlot, instance.imageFileName);
					}
				}
			}
			return instance.imageFileName;
		}

		/// <summary>
		/// Same tracking as the category name setter, using slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimageFileName(Category instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager defaultEnhancedStateManager = instance.OpenAccessEnhancedStateManager;
				if (defaultEnhancedStateManager != null)
				{
					defaultEnhancedStateManager.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.imageFileName, value);
					return;
				}
			}
			instance.imageFileName = value;
		}

		/// <summary>
		/// An existing state manager picks its successor through replacingStateManager, which may
		/// return itself. Only an instance with no state manager takes sm directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			}
			else
			{
				OpenAccessEnhancedStateManager = sm;
			}
		}

		/// <summary>
		/// Called to push values from the state manager into the fields. The slot minus the
		/// inherited count selects the field, so slot 1 writes categoryName. Any slot outside 0 to
		/// 2 throws MemberAccessException. A state manager must be attached, since it is
		/// dereferenced without a null check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int openAccessEnhancedSlot)
		{
			switch (openAccessEnhancedSlot - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.categoryID = OpenAccessEnhancedStateManager.replacingIntField(this, openAccessEnhancedSlot);
					break;
				}
				case 1:
				{
					this.categoryName = OpenAccessEnhancedStateManager.replacingStringField(this, openAccessEnhancedSlot);
					break;
				}
				case 2:
				{
					this.imageFileName = OpenAccessEnhancedStateManager.replacingStringField(this, openAccessEnhancedSlot);
					break;
				}
				default:
				{
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current value of the field for the slot to the state
		/// manager. It has the same slot range and the same need for an attached state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int openAccessEnhancedSlot)
		{
			switch (openAccessEnhancedSlot - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					OpenAccessEnhancedStateManager.providedIntField(this, openAccessEnhancedSlot, this.categoryID);
					break;
				}
				case 1:
				{
					OpenAccessEnhancedStateManager.providedStringField(this, openAccessEnhancedSlot, this.categoryName);
					break;
				}
				case 2:
				{
					OpenAccessEnhancedStateManager.providedStringField(this, openAccessEnhancedSlot, this.imageFileName);
					break;
				}
				default:
				{
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Lets an attached state manager run preSerialize on this instance; with none attached,
		/// nothing happens.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.preSerialize(this);
		}

		/// <summary>
		/// Flags stay unchanged if no state manager is attached. While they are 0, the string
		/// accessors bypass the state manager entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}

		/// <summary>
		/// Slots are processed in array order, and an empty array does nothing. An invalid slot
		/// throws partway through, leaving the earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fields)
		{
			for (int i = 0; i < fields.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fields[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fields)
		{
			for (int i = 0; i < fields.Length; i++)
			{
				OpenAccessEnhancedProvideField(fields[i]);
			}
		}

		/// <summary>
		/// Runs once before first use of the type. It builds one RegistryFieldInfo per slot, in
		/// slot order, finding each private field by name through reflection. It then registers the
		/// type with IntIdentity as its id class, passing a fresh Category instance. Renaming a
		/// private field without changing its string here makes GetField return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Category()
		{
			OpenAccessEnhancedSlotCount = 3;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("categoryID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, null);
			registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("categoryName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, null);
			registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("imageFileName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, null);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Category), typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity), registryFieldInfos, null, new Category());
		}

		/// <summary>
		/// Total slot count including inherited ones; here 3 + 0 = 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws for this class, whose id is the single int field categoryID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId objectId)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// objectId must be an IntIdentity, since any other type makes the cast throw
		/// InvalidCastException. The key is assigned to categoryID directly, bypassing the setter's
		/// state manager tracking.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId objectId)
		{
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity) objectId;
			categoryID = oid.getKey();
		}

		/// <summary>
		/// Builds the id from the current categoryID; a category with key 7 gets an IntIdentity for
		/// Category with key 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof (Category), categoryID);
		}

		/// <summary>
		/// Turning keyAsString into a key is left to the IntIdentity constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string keyAsString)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof (Category), keyAsString);
		}

		/// <summary>
		/// Order matters here. The state manager is attached first so ReplaceFlags has something to
		/// read (it changes nothing if sm is null), then the key is copied from oid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid)
		{
			Category result = new Category();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}

		/// <summary>
		/// Same steps without an object id, so categoryID stays at its default of 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			Category result = new Category();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
