/*
 * Maps one rental order to a persisted record through the OpenAccess runtime. Seventeen private
 * fields hold the data, and each public property forwards to a static accessor. That accessor
 * either uses the field directly or, once a state manager is attached, routes the read or write
 * through it by slot number. The state manager works the object from the other side: it pulls
 * values with the provide methods, pushes values with the replace methods, and sets the flags and
 * the manager reference. The static constructor registers the type with its fields in slot order
 * and an integer identity. The new-instance methods build blank orders that are bound to a
 * manager, flags and key, in that order.
 */
using Telerik.OpenAccess;
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.ComponentModel;

namespace ConsoleApplication1
{
    /// <summary>
    /// IdentityField names rentalOrderID. That is the one field registered with its first flag set,
    /// and it is the key that the object id methods read and write.
    /// </summary>
    [Persistent(IdentityField = "rentalOrderID")]
    public class RentalOrder : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Class OpenAccess persistent fields

        /// <summary>
        /// Declaration order here does not set slot numbers. Slots follow the ordinal sort of the
        /// field names, so rentalOrderID, declared first, sits at slot 15. It comes after
        /// rentEndDate (13) and rentStartDate (14) because uppercase 'E' and 'S' sort before
        /// lowercase 'a'.
        /// </summary>
        private int rentalOrderID;
        private int carID;
        private int customerID;
        /// <summary>
        /// Nullable scalars like this one go through the state manager's object-field calls rather
        /// than typed ones. Reads are therefore unboxed back with a cast, and a null result becomes
        /// an empty Nullable.
        /// </summary>
        private System.Nullable<System.DateTime> dateProcessed;
        private System.Nullable<int> days;
        private int employeeID;
        private System.Nullable<int> mileageEnd;
        private System.Nullable<int> mileageStart;
        /// <summary>
        /// Strings use the dedicated string-field calls of the state manager. orderStatus is slot
        /// 10, and tankLevel, slot 16, is the only other string.
        /// </summary>
        private string orderStatus;
        private System.Nullable<decimal> orderTotal;
        private System.Nullable<decimal> rateApplied;
        private System.Nullable<System.DateTime> rentEndDate;
        private System.Nullable<System.DateTime> rentStartDate;
        private string tankLevel;

        #endregion

        /// <summary>
        /// Added to every slot offset, but nothing in this class assigns it, so it keeps its
        /// default 0. Local offset k is therefore also absolute slot k; for example, orderStatus is
        /// 10 + 0 = 10.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null until the runtime attaches a manager through ReplaceStateManager. The accessors and
        /// the lifecycle queries check it and fall back to the plain field, or to false or null,
        /// when it is missing. It is marked NonSerialized, so a deserialized copy starts without a
        /// manager.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Assigned only by ReplaceFlags, from the state manager. Its default 0 makes the scalar
        /// getters and setters use the fields directly. Getters need a positive value before they
        /// consult the manager; setters need any non-zero value.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of slots this class declares, fixed at 17 by the static constructor. It sizes the
        /// registration array and feeds GetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Leaves every field at its default and attaches no manager, so a fresh order reads and
        /// writes its fields directly. Both NewInstance overloads and the registration call in the
        /// static constructor rely on it.
        /// </summary>
        public RentalOrder()
        {
        }

        #region Class OpenAccess persistent properties

        /// <summary>
        /// Exposes the key field. Reads never consult the state manager. Writes go through it
        /// whenever one is attached, regardless of the flags.
        /// </summary>
        [FieldAlias("rentalOrderID")]
        public int RentalOrderID
        {
            get
            {
                return OpenAccessEnhancedGetrentalOrderID(this);
            }
            set
            {
                OpenAccessEnhancedSetrentalOrderID(this,value);
            }
        }

        /// <summary>
        /// The properties below follow one pattern. FieldAlias ties each property to a private
        /// field by name, and both accessors forward to that field's static get and set pair, which
        /// decides whether the state manager takes part.
        /// </summary>
        [FieldAlias("carID")]
        public int CarID
        {
            get
            {
                return OpenAccessEnhancedGetcarID(this);
            }
            set
            {
                OpenAccessEnhancedSetcarID(this,value);
            }
        }

        /// <summary>
        /// Backed by customerID at slot 3; it is separate from the Customer reference at slot 2.
        /// </summary>
        [FieldAlias("customerID")]
        public int CustomerID
        {
            get
            {
                return OpenAccessEnhancedGetcustomerID(this);
            }
            set
            {
                OpenAccessEnhancedSetcustomerID(this,value);
            }
        }

        [FieldAlias("dateProcessed")]
        public System.Nullable<System.DateTime> DateProcessed
        {
            get
            {
                return OpenAccessEnhancedGetdateProcessed(this);
            }
            set
            {
                OpenAccessEnhancedSetdateProcessed(this,value);
            }
        }

        /// <summary>
        /// Backed by the nullable days field at slot 5. An empty value is stored as such and is
        /// handed to the manager as null.
        /// </summary>
        [FieldAlias("days")]
        public System.Nullable<int> Days
        {
            get
            {
                return OpenAccessEnhancedGetdays(this);
            }
            set
            {
                OpenAccessEnhancedSetdays(this,value);
            }
        }

        /// <summary>
        /// Backed by employeeID at slot 7; it is separate from the Employee reference at slot 6.
        /// </summary>
        [FieldAlias("employeeID")]
        public int EmployeeID
        {
            get
            {
                return OpenAccessEnhancedGetemployeeID(this);
            }
            set
            {
                OpenAccessEnhancedSetemployeeID(this,value);
            }
        }

        [FieldAlias("mileageEnd")]
        public System.Nullable<int> MileageEnd
        {
            get
            {
                return OpenAccessEnhancedGetmileageEnd(this);
            }
            set
            {
                OpenAccessEnhancedSetmileageEnd(this,value);
            }
        }

        [FieldAlias("mileageStart")]
        public System.Nullable<int> MileageStart
        {
            get
            {
                return OpenAccessEnhancedGetmileageStart(this);
            }
            set
            {
                OpenAccessEnhancedSetmileageStart(this,value);
            }
        }

        /// <summary>
        /// Backed by orderStatus at slot 10, which is read and written through the manager's
        /// string-specific calls.
        /// </summary>
        [FieldAlias("orderStatus")]
        public string OrderStatus
        {
            get
            {
                return OpenAccessEnhancedGetorderStatus(this);
            }
            set
            {
                OpenAccessEnhancedSetorderStatus(this,value);
            }
        }

        [FieldAlias("orderTotal")]
        public System.Nullable<decimal> OrderTotal
        {
            get
            {
                return OpenAccessEnhancedGetorderTotal(this);
            }
            set
            {
                OpenAccessEnhancedSetorderTotal(this,value);
            }
        }

        [FieldAlias("rateApplied")]
        public System.Nullable<decimal> RateApplied
        {
            get
            {
                return OpenAccessEnhancedGetrateApplied(this);
            }
            set
            {
                OpenAccessEnhancedSetrateApplied(this,value);
            }
        }

        [FieldAlias("rentEndDate")]
        public System.Nullable<System.DateTime> RentEndDate
        {
            get
            {
                return OpenAccessEnhancedGetrentEndDate(this);
            }
            set
            {
                OpenAccessEnhancedSetrentEndDate(this,value);
            }
        }

        /// <summary>
        /// Backed by rentStartDate at slot 14, one after rentEndDate because 'E' sorts before 'S'.
        /// </summary>
        [FieldAlias("rentStartDate")]
        public System.Nullable<System.DateTime> RentStartDate
        {
            get
            {
                return OpenAccessEnhancedGetrentStartDate(this);
            }
            set
            {
                OpenAccessEnhancedSetrentStartDate(this,value);
            }
        }

        /// <summary>
        /// Backed by tankLevel at slot 16, the highest slot number in the class.
        /// </summary>
        [FieldAlias("tankLevel")]
        public string TankLevel
        {
            get
            {
                return OpenAccessEnhancedGettankLevel(this);
            }
            set
            {
                OpenAccessEnhancedSettankLevel(this,value);
            }
        }

        #endregion


        #region Class OpenAccess referenced properties

        /// <summary>
        /// Reference to the related Car at slot 0. Its accessors skip the flags check and consult
        /// the state manager whenever one is attached. It is distinct from carID at slot 1, and no
        /// code here keeps the two in step.
        /// </summary>
        private Car car;
        
        [FieldAlias("car")]
        public Car Car
        {
            get
            {
                return OpenAccessEnhancedGetcar(this);
            }
            set
            {
                OpenAccessEnhancedSetcar(this,value);
            }
        }

        #endregion


        #region Class OpenAccess referenced properties

        /// <summary>
        /// Reference to the related Customer at slot 2. It has the same accessor shape as car and
        /// is distinct from customerID at slot 3.
        /// </summary>
        private Customer customer;
        
        [FieldAlias("customer")]
        public Customer Customer
        {
            get
            {
                return OpenAccessEnhancedGetcustomer(this);
            }
            set
            {
                OpenAccessEnhancedSetcustomer(this,value);
            }
        }

        #endregion


        #region Class OpenAccess referenced properties

        /// <summary>
        /// Reference to the related Employee at slot 6. It has the same accessor shape as car and
        /// is distinct from employeeID at slot 7.
        /// </summary>
        private Employee employee;
        
        [FieldAlias("employee")]
        public Employee Employee
        {
            get
            {
                return OpenAccessEnhancedGetemployee(this);
            }
            set
            {
                OpenAccessEnhancedSetemployee(this,value);
            }
        }

        #endregion


        /// <summary>
        /// Each lifecycle query returns false, or null for the manager and id lookups, when no
        /// state manager is attached. A detached order therefore reports itself as not persistent,
        /// not transactional, not new, clean and not deleted. Otherwise each query passes this
        /// object to the matching manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isNew(this);
        }

        /// <summary>
        /// The field is named by string rather than by slot number. Without a manager, every field
        /// reports clean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string field)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDirty(this, field);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }
        /// <summary>
        /// Does nothing on a detached object, so marking a field before a manager is attached
        /// leaves no trace here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string field)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.makeDirty(this, field);
        }
        /// <summary>
        /// Returns null when detached; otherwise it returns whatever the attached manager reports
        /// for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when detached, even if rentalOrderID holds a value. NewObjectIdInstance
        /// builds an id from the field itself instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }

        #region Fields Enhancement OpenAccess methods

        /// <summary>
        /// Reads through the manager only when one is attached and it reports slot 0 as not loaded.
        /// In that case the current field value is passed along, and the manager's result is cast
        /// to Car and returned without being stored in the field. Otherwise the field is returned
        /// as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ConsoleApplication1.Car OpenAccessEnhancedGetcar(ConsoleApplication1.RentalOrder instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slot)) return (ConsoleApplication1.Car)sm.getObjectField(instance, slot, instance.car);
            }
            return instance.car;
        }
        /// <summary>
        /// With a manager attached, the write goes to setObjectField with both the old and new
        /// values, and this method does not assign the field itself. When detached, the field is
        /// assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcar(ConsoleApplication1.RentalOrder instance, ConsoleApplication1.Car value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.car, value);
            }
            else
                instance.car = value;
        }
        /// <summary>
        /// Scalar getters add a flags gate. Only a positive flag value lets the manager take part,
        /// so with flags at 0 the field is read directly even when a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetcarID(ConsoleApplication1.RentalOrder instance)
        {
            // Flags is a short, and any value of 0 or below skips the manager.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return sm.getIntField(instance, slot, instance.carID);
                }
            }
            return instance.carID;
        }
        /// <summary>
        /// Any non-zero flag value routes the write to setIntField when a manager exists. A
        /// negative value therefore reads directly in the getter but writes through the manager
        /// here. With no manager, both branches simply assign the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcarID(ConsoleApplication1.RentalOrder instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setIntField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.carID, value);
                }
                else
                    instance.carID = value;
            }
            else
                instance.carID = value;
        }
        /// <summary>
        /// Same shape as the car getter, at slot 2; the reference accessors never check the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ConsoleApplication1.Customer OpenAccessEnhancedGetcustomer(ConsoleApplication1.RentalOrder instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slot)) return (ConsoleApplication1.Customer)sm.getObjectField(instance, slot, instance.customer);
            }
            return instance.customer;
        }
        /// <summary>
        /// Same shape as the car setter, at slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomer(ConsoleApplication1.RentalOrder instance, ConsoleApplication1.Customer value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.customer, value);
            }
            else
                instance.customer = value;
        }
        /// <summary>
        /// Same gate as the carID getter, at slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetcustomerID(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return sm.getIntField(instance, slot, instance.customerID);
                }
            }
            return instance.customerID;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomerID(ConsoleApplication1.RentalOrder instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.customerID, value);
                }
                else
                    instance.customerID = value;
            }
            else
                instance.customerID = value;
        }
        /// <summary>
        /// getObjectField returns an object, and the cast unboxes it to Nullable&lt;DateTime&gt;. A
        /// null result yields an empty value, and any type other than DateTime throws
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateProcessed(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return (System.Nullable<System.DateTime>)sm.getObjectField(instance, slot, instance.dateProcessed);
                }
            }
            return instance.dateProcessed;
        }
        /// <summary>
        /// Both the current and the new value are boxed for setObjectField; an empty Nullable boxes
        /// to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateProcessed(ConsoleApplication1.RentalOrder instance, System.Nullable<System.DateTime> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.dateProcessed, value);
                }
                else
                    instance.dateProcessed = value;
            }
            else
                instance.dateProcessed = value;
        }
        /// <summary>
        /// Nullable int at slot 5, read through the object-field call and unboxed as in the
        /// dateProcessed getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetdays(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return (System.Nullable<int>)sm.getObjectField(instance, slot, instance.days);
                }
            }
            return instance.days;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdays(ConsoleApplication1.RentalOrder instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.days, value);
                }
                else
                    instance.days = value;
            }
            else
                instance.days = value;
        }
        /// <summary>
        /// Reference getter at slot 6; it follows the car getter, with no flags check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ConsoleApplication1.Employee OpenAccessEnhancedGetemployee(ConsoleApplication1.RentalOrder instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slot)) return (ConsoleApplication1.Employee)sm.getObjectField(instance, slot, instance.employee);
            }
            return instance.employee;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetemployee(ConsoleApplication1.RentalOrder instance, ConsoleApplication1.Employee value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance.employee, value);
            }
            else
                instance.employee = value;
        }
        /// <summary>
        /// Scalar getter at slot 7 with the positive-flags gate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetemployeeID(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return sm.getIntField(instance, slot, instance.employeeID);
                }
            }
            return instance.employeeID;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetemployeeID(ConsoleApplication1.RentalOrder instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setIntField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance.employeeID, value);
                }
                else
                    instance.employeeID = value;
            }
            else
                instance.employeeID = value;
        }
        /// <summary>
        /// Nullable int at slot 8; mileageEnd sorts before mileageStart because 'E' precedes 'S'.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmileageEnd(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return (System.Nullable<int>)sm.getObjectField(instance, slot, instance.mileageEnd);
                }
            }
            return instance.mileageEnd;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmileageEnd(ConsoleApplication1.RentalOrder instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance.mileageEnd, value);
                }
                else
                    instance.mileageEnd = value;
            }
            else
                instance.mileageEnd = value;
        }
        /// <summary>
        /// Nullable int at slot 9, one after mileageEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmileageStart(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return (System.Nullable<int>)sm.getObjectField(instance, slot, instance.mileageStart);
                }
            }
            return instance.mileageStart;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmileageStart(ConsoleApplication1.RentalOrder instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance.mileageStart, value);
                }
                else
                    instance.mileageStart = value;
            }
            else
                instance.mileageStart = value;
        }
        /// <summary>
        /// String getter at slot 10. It uses getStringField, so no cast is needed on the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetorderStatus(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return sm.getStringField(instance, slot, instance.orderStatus);
                }
            }
            return instance.orderStatus;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderStatus(ConsoleApplication1.RentalOrder instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance.orderStatus, value);
                }
                else
                    instance.orderStatus = value;
            }
            else
                instance.orderStatus = value;
        }
        /// <summary>
        /// Nullable decimal at slot 11, unboxed from the object-field result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetorderTotal(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return (System.Nullable<decimal>)sm.getObjectField(instance, slot, instance.orderTotal);
                }
            }
            return instance.orderTotal;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderTotal(ConsoleApplication1.RentalOrder instance, System.Nullable<decimal> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance.orderTotal, value);
                }
                else
                    instance.orderTotal = value;
            }
            else
                instance.orderTotal = value;
        }
        /// <summary>
        /// Nullable decimal at slot 12, unboxed from the object-field result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetrateApplied(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return (System.Nullable<decimal>)sm.getObjectField(instance, slot, instance.rateApplied);
                }
            }
            return instance.rateApplied;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrateApplied(ConsoleApplication1.RentalOrder instance, System.Nullable<decimal> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance.rateApplied, value);
                }
                else
                    instance.rateApplied = value;
            }
            else
                instance.rateApplied = value;
        }
        /// <summary>
        /// Nullable DateTime at slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetrentEndDate(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return (System.Nullable<System.DateTime>)sm.getObjectField(instance, slot, instance.rentEndDate);
                }
            }
            return instance.rentEndDate;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrentEndDate(ConsoleApplication1.RentalOrder instance, System.Nullable<System.DateTime> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance.rentEndDate, value);
                }
                else
                    instance.rentEndDate = value;
            }
            else
                instance.rentEndDate = value;
        }
        /// <summary>
        /// Nullable DateTime at slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetrentStartDate(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return (System.Nullable<System.DateTime>)sm.getObjectField(instance, slot, instance.rentStartDate);
                }
            }
            return instance.rentStartDate;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrentStartDate(ConsoleApplication1.RentalOrder instance, System.Nullable<System.DateTime> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance.rentStartDate, value);
                }
                else
                    instance.rentStartDate = value;
            }
            else
                instance.rentStartDate = value;
        }
        /// <summary>
        /// Returns the field directly in every case, with no flags or loaded check, so the key
        /// always comes from the object itself. It depends on the field having been filled, for
        /// example by CopyKeyFieldsFromObjectId or ReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetrentalOrderID(ConsoleApplication1.RentalOrder instance)
        {
            return instance.rentalOrderID;
        }
        /// <summary>
        /// Unlike the other scalar setters, this one skips the flags check. Any attached manager
        /// receives the write through setIntField at slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrentalOrderID(ConsoleApplication1.RentalOrder instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setIntField(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance.rentalOrderID, value);
            }
            else
                instance.rentalOrderID = value;
        }
        /// <summary>
        /// String getter at slot 16, the last slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettankLevel(ConsoleApplication1.RentalOrder instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot)) return sm.getStringField(instance, slot, instance.tankLevel);
                }
            }
            return instance.tankLevel;
        }
        /// <summary>
        /// String setter at slot 16 with the non-zero flags gate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettankLevel(ConsoleApplication1.RentalOrder instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance.tankLevel, value);
                }
                else
                    instance.tankLevel = value;
            }
            else
                instance.tankLevel = value;
        }

        #endregion


        #region Type switch methods
        
        /// <summary>
        /// With no manager yet, the given one is stored as it is. Otherwise the current manager's
        /// replacingStateManager decides what is stored, so an attached manager controls its own
        /// replacement. Passing null to a detached object leaves it detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else OpenAccessEnhancedStateManager = sm;
        }

        /// <summary>
        /// The manager calls this to push a value into one field. The index minus the inherited
        /// count selects the case, and the matching replacing call supplies the value, which is
        /// written straight to the field without going through the setters. A manager must be
        /// attached, or the call throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // The case numbers must match the slot numbers used by the accessors and the
            // fieldInfos array. With the inherited count at 0, index 10 selects orderStatus.
            switch(index - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                // Object slots are cast to the field's type, and a value of the wrong type throws
                // InvalidCastException.
                this.car = (Car)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 1:
                this.carID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
                break;
            case 2:
                this.customer = (Customer)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 3:
                this.customerID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
                break;
            case 4:
                this.dateProcessed = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 5:
                this.days = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 6:
                this.employee = (Employee)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 7:
                this.employeeID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
                break;
            case 8:
                this.mileageEnd = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 9:
                this.mileageStart = (System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 10:
                this.orderStatus = OpenAccessEnhancedStateManager.replacingStringField(this, index);
                break;
            case 11:
                this.orderTotal = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 12:
                this.rateApplied = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 13:
                this.rentEndDate = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 14:
                this.rentStartDate = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 15:
                // The key can be overwritten this way too, not only through
                // CopyKeyFieldsFromObjectId.
                this.rentalOrderID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
                break;
            case 16:
                this.tankLevel = OpenAccessEnhancedStateManager.replacingStringField(this, index);
                break;
            default:
                // Reached for any adjusted index outside 0 to 16, such as 17 or -1.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the raw current value of one slot to the manager.
        /// It bypasses the getters, so no loaded check or manager read happens. It also requires an
        /// attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            switch(index - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.car);
                break;
            case 1:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this.carID);
                break;
            case 2:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.customer);
                break;
            case 3:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this.customerID);
                break;
            case 4:
                // Nullable values are boxed on the way out, so an empty one reaches the manager as
                // null.
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.dateProcessed);
                break;
            case 5:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.days);
                break;
            case 6:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.employee);
                break;
            case 7:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this.employeeID);
                break;
            case 8:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.mileageEnd);
                break;
            case 9:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.mileageStart);
                break;
            case 10:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this.orderStatus);
                break;
            case 11:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.orderTotal);
                break;
            case 12:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.rateApplied);
                break;
            case 13:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.rentEndDate);
                break;
            case 14:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this.rentStartDate);
                break;
            case 15:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this.rentalOrderID);
                break;
            case 16:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this.tankLevel);
                break;
            default:
                // Reached for any adjusted index outside 0 to 16.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when detached. Otherwise it lets the manager act on this object before
        /// serialization, since the manager and flags fields are not serialized themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.preSerialize(this);
        }

        /// <summary>
        /// Reads the new flag value from the manager. This is the only assignment to the flags
        /// field, so a detached object keeps flags at 0 and every scalar accessor goes straight to
        /// the fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        /// <summary>
        /// Applies the indices in array order. A bad index throws after the earlier ones have been
        /// written, an empty array does nothing, and a null array throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
        {
            for (int i = 0; i < indices.Length; i++)
            {
                OpenAccessEnhancedReplaceField(indices[i]);
            }
        }
        
        /// <summary>
        /// Provides the indices in array order, with the same handling of bad, empty and null input
        /// as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] indices)
        {
            for (int i = 0; i < indices.Length; i++)
            {
                OpenAccessEnhancedProvideField(indices[i]);
            }
        }

        #endregion


        #region Persistent class registration
        
        /// <summary>
        /// Runs once before the type is first used. It fixes the slot count, describes each slot by
        /// its private field, and registers the type with IntIdentity as the id type and a fresh
        /// instance built by the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static RentalOrder()
        {
            // Must equal the number of cases in ReplaceField and ProvideField and the number of
            // fieldInfos entries set below. A smaller value makes the array too short, and the
            // later assignments throw IndexOutOfRangeException.
            OpenAccessEnhancedSlotCount = 17;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Entry i describes slot i, so the fields appear in the same name-sorted order as the
            // accessors. GetField looks up the private instance field by name, and renaming a
            // field without updating the string here makes it return null.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("car", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, null);
            // The second flag is set for each scalar field and cleared for the three references
            // and the key. The first flag is set only at index 15.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("carID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("customer", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, null);
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("customerID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("dateProcessed", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("days", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("employee", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, null);
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("employeeID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("mileageEnd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("mileageStart", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("orderStatus", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("orderTotal", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("rateApplied", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("rentEndDate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("rentStartDate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // The only entry with the first flag set, matching IdentityField in the class
            // attribute.
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("rentalOrderID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, null);
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ConsoleApplication1.RentalOrder).GetField("tankLevel", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
            // IntIdentity here matches the id type built by NewObjectIdInstance and cast to in
            // CopyKeyFieldsFromObjectId. The instance passed in is constructed while this static
            // constructor is still running, after the slot count has been set.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ConsoleApplication1.RentalOrder), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfos, null, new ConsoleApplication1.RentalOrder());
        }

        /// <summary>
        /// Returns the 17 declared slots plus the inherited count, which is 0 here, so 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws whatever the argument. With a single integer key, an id is obtained from
        /// NewObjectIdInstance, which reads rentalOrderID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key from the id straight into rentalOrderID, skipping both the setter and the
        /// manager. The id must be an IntIdentity or the cast throws InvalidCastException. A null
        /// id passes the cast and then throws NullReferenceException at getKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity keyObject = (Telerik.OpenAccess.RT.OID.IntIdentity)oid;
            this.rentalOrderID = keyObject.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current key field; on an order that was never given a key, this is
        /// 0, the int default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(RentalOrder), this.rentalOrderID);
        }
        
        /// <summary>
        /// Builds an id from a key given as a string; any conversion of that string is left to the
        /// IntIdentity constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(RentalOrder), key);
        }
        
        /// <summary>
        /// Creates a blank order bound to the given manager. The manager must go in first because
        /// ReplaceFlags reads from it and does nothing without one. The key copy comes last and
        /// writes the field directly, so it works whatever flags were set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
        {
            RentalOrder newRentalOrder = new RentalOrder();
            // If sm is null the order stays detached, its flags stay 0, and only the key gets set.
            newRentalOrder.OpenAccessEnhancedReplaceStateManager(sm);
            newRentalOrder.OpenAccessEnhancedReplaceFlags();
            newRentalOrder.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return newRentalOrder;
        }
        
        /// <summary>
        /// Same as the overload above minus the key step, so rentalOrderID stays 0 until something
        /// writes it, such as ReplaceField for slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            RentalOrder newRentalOrder = new RentalOrder();
            newRentalOrder.OpenAccessEnhancedReplaceStateManager(sm);
            newRentalOrder.OpenAccessEnhancedReplaceFlags();
            return newRentalOrder;
        }
        #endregion
    }
}
