/*
 * Reads each persistent class of the car rental model through a new object scope over a fresh
 * database. The tests check column values converted to field types, references resolved through
 * their id fields, references loaded when first read, dirty flags and NULL columns. xUnit runs the
 * constructor and Dispose around each test, so every test starts from the same rows.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;
using Xunit;

namespace ConsoleApplication1.Tests
{
    public class PersistentClassesTests : IDisposable
    {
        private readonly IObjectScope scope;

        public PersistentClassesTests()
        {
            // Each car, order and rate has a full row and a second row that is NULL except for its
            // key and, for orders, the car, customer and employee ids. Values are listed in column
            // order, so they must match schema.sql.
            CarRentalDatabase.CreateAsCurrent(@"
                INSERT INTO Category VALUES (1, 'Compact', 'compact.png'), (2, 'SUV', 'suv.png');
                INSERT INTO Car VALUES
                    (1, 1, 1, 0, 1, 2019, 2, 0, 'focus.png', 52.52, 13.405, 'Ford', 'Focus', 1, 0, 12, 4.5, 'B-AB 123'),
                    (2, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
                INSERT INTO Customer VALUES (1, '1 Main St', 'Springfield', 'USA', 'D-42', 'Ann Lee', 'IL', '62701');
                INSERT INTO Employee VALUES (1, 'E-7', 'Bob', 'Bob Stone', 21.75, 'Stone', 'Clerk');
                INSERT INTO RentalOrder VALUES
                    (1, 1, 1, '2026-11-30 09:15:00', 3, 1, 1300, 1000, 'Closed', 120.5, 40.25, '2026-12-03', '2026-11-30', 'Full'),
                    (2, 2, 1, NULL, NULL, 1, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
                INSERT INTO RentalRate VALUES (1, 2, 45.5, 900, 250), (2, NULL, NULL, NULL, NULL);");
            scope = ObjectScopeProvider1.GetNewObjectScope();
        }

        public void Dispose()
        {
            scope.Dispose();
        }

        [Fact]
        public void Scope_loads_each_class_with_its_fields_and_references()
        {
            var car = scope.Extent<Car>().First();
            // The first car's categoryID is 2, so its Category below is found through the sibling
            // categoryID field and is the SUV row, not the first category.
            Assert.Equal((1, true, true, false, true, (short?)2019, 2, false, "focus.png", 52.52, 13.405),
                (car.CarID, car.Abs, car.AirConditioner, car.Asr, car.Available, car.CarYear, car.CategoryID, car.DVDPlayer,
                    car.ImageFileName, car.Latitude, car.Longitude));
            Assert.Equal(("Ford", "Focus", true, false, 12, 4.5m, "B-AB 123", "SUV"),
                (car.Make, car.Model, car.Mp3Player, car.Navigation, car.NumberOfRatings, car.Rating, car.TagNumber, car.Category.CategoryName));
            // The id is an IntIdentity built from the carID column, here 1.
            Assert.Equal(1, ((IntIdentity)car.OpenAccessEnhancedGetObjectId()).getKey());
            Assert.Same(scope, car.OpenAccessEnhancedGetPersistenceManager());
            Assert.True(car.OpenAccessEnhancedIsPersistent());
            // The state manager has no transactions, so it reports every object it read as
            // persistent and none as new, deleted or transactional.
            Assert.False(car.OpenAccessEnhancedIsNew() || car.OpenAccessEnhancedIsDeleted() || car.OpenAccessEnhancedIsTransactional());

            Assert.Equal(new[] { (1, "Compact", "compact.png"), (2, "SUV", "suv.png") },
                scope.Extent<Category>().Select(c => (c.CategoryID, c.CategoryName, c.ImageFileName)));

            var customer = scope.Extent<Customer>().Single();
            Assert.Equal((1, "1 Main St", "Springfield", "USA", "D-42", "Ann Lee", "IL", "62701"),
                (customer.CustomerID, customer.Address, customer.City, customer.Country, customer.DrvLicNumber, customer.FullName,
                    customer.State, customer.ZIPCode));

            var employee = scope.Extent<Employee>().Single();
            Assert.Equal((1, "E-7", "Bob", "Bob Stone", 21.75m, "Stone", "Clerk"),
                (employee.EmployeeID, employee.EmployeeNumber, employee.FirstName, employee.FullName, employee.HourlySalary,
                    employee.LastName, employee.Title));

            var order = scope.Extent<RentalOrder>().First();
            // ColumnValue.ToField turns TEXT dates into DateTime and REAL values such as 120.5
            // into decimal, following each field's type.
            Assert.Equal((1, 1, 1, new DateTime(2026, 11, 30, 9, 15, 0), 3, 1, 1300, 1000, "Closed", 120.5m, 40.25m),
                (order.RentalOrderID, order.CarID, order.CustomerID, order.DateProcessed, order.Days, order.EmployeeID,
                    order.MileageEnd, order.MileageStart, order.OrderStatus, order.OrderTotal, order.RateApplied));
            Assert.Equal((new DateTime(2026, 12, 3), new DateTime(2026, 11, 30), "Full"), (order.RentEndDate, order.RentStartDate, order.TankLevel));
            Assert.Equal(("Focus", "Ann Lee", "Bob Stone"), (order.Car.Model, order.Customer.FullName, order.Employee.FullName));
            // The last order holds carID 2, so its Car is the car whose other columns are all
            // NULL.
            Assert.Equal(2, scope.Extent<RentalOrder>().Last().Car.CarID);

            var rate = scope.Extent<RentalRate>().First();
            Assert.Equal((1, 2, 45.5m, 900m, 250m, "SUV"),
                (rate.RentalRateID, rate.CategoryID, rate.Daily, rate.Monthly, rate.Weekly, rate.Category.CategoryName));
        }

        [Fact]
        public void Reference_is_loaded_when_first_read_by_the_id_the_object_then_holds()
        {
            var car = scope.Extent<Car>().First();
            // Category is not read with the row. The first read uses the categoryID the object
            // holds at that moment, 1 here, so it gives Compact. After that the slot is marked
            // loaded, so setting 2 does not reload it.
            car.CategoryID = 1;
            Assert.Equal("Compact", car.Category.CategoryName);
            car.CategoryID = 2;
            Assert.Equal("Compact", car.Category.CategoryName);

            var order = scope.Extent<RentalOrder>().First();
            // PreSerialize loads every reference while carID is still 1, so changing CarID
            // afterwards leaves Car as car 1.
            order.OpenAccessEnhancedPreSerialize();
            order.CarID = 2;
            Assert.Equal(1, order.Car.CarID);
        }

        [Fact]
        public void Setting_a_field_changes_it_and_makes_it_dirty()
        {
            var car = scope.Extent<Car>().First();
            // Dirty flags are looked up by field name, the lower-case column name, not by the
            // property name.
            Assert.False(car.OpenAccessEnhancedIsDirty("make"));

            car.Make = "Audi";
            Assert.Equal("Audi", car.Make);
            Assert.True(car.OpenAccessEnhancedIsDirty("make"));
            Assert.False(car.OpenAccessEnhancedIsDirty("model"));

            car.OpenAccessEnhancedMakeDirty("model");
            Assert.True(car.OpenAccessEnhancedIsDirty("model"));

            var compact = scope.Extent<Category>().First();
            // Setting a reference stores that object and marks the slot loaded, so the getter
            // returns the same instance without a query by id.
            car.Category = compact;
            Assert.Same(compact, car.Category);
        }

        [Fact]
        public void Null_columns_give_null_fields_and_references()
        {
            // ColumnValue turns each NULL column into null. Category is null because Find returns
            // null for a null id without running a query.
            var car = scope.Extent<Car>().Last();
            Assert.All(new object[] { car.Abs, car.AirConditioner, car.Asr, car.Available, car.CarYear, car.CategoryID, car.DVDPlayer,
                car.ImageFileName, car.Latitude, car.Longitude, car.Make, car.Model, car.Mp3Player, car.Navigation, car.NumberOfRatings,
                car.Rating, car.TagNumber, car.Category }, Assert.Null);

            var order = scope.Extent<RentalOrder>().Last();
            Assert.All(new object[] { order.DateProcessed, order.Days, order.MileageEnd, order.MileageStart, order.OrderStatus,
                order.OrderTotal, order.RateApplied, order.RentEndDate, order.RentStartDate, order.TankLevel }, Assert.Null);

            var rate = scope.Extent<RentalRate>().Last();
            Assert.All(new object[] { rate.CategoryID, rate.Daily, rate.Monthly, rate.Weekly, rate.Category }, Assert.Null);
        }
    }
}
