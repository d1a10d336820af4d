/*
 * Defines an employee record mapped for Telerik OpenAccess persistence: the class attribute names
 * employeeID as the identity field, and each public property wraps one private field, with
 * FieldAlias tying the property to that field so queries written against properties resolve to the
 * stored fields.
 */
using Telerik.OpenAccess;

namespace ConsoleApplication1
{
    [Persistent(IdentityField = "employeeID")]
    public class Employee
    {
        private int employeeID;
        private string employeeNumber;
        private string firstName;
        /// <summary>
        /// Stored on its own: setting FirstName or LastName never changes it, so callers must keep
        /// it consistent.
        /// </summary>
        private string fullName;
        /// <summary>
        /// Nullable, so a record can hold no salary at all rather than zero.
        /// </summary>
        private decimal? hourlySalary;
        private string lastName;
        private string title;

        public Employee()
        {
        }

        [FieldAlias("employeeID")]
        public int EmployeeID
        {
            get { return employeeID; }
            set { employeeID = value; }
        }

        [FieldAlias("employeeNumber")]
        public string EmployeeNumber
        {
            get { return employeeNumber; }
            set { employeeNumber = value; }
        }

        [FieldAlias("firstName")]
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        [FieldAlias("fullName")]
        public string FullName
        {
            get { return fullName; }
            set { fullName = value; }
        }

        [FieldAlias("hourlySalary")]
        public decimal? HourlySalary
        {
            get { return hourlySalary; }
            set { hourlySalary = value; }
        }

        [FieldAlias("lastName")]
        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        [FieldAlias("title")]
        public string Title
        {
            get { return title; }
            set { title = value; }
        }
    }
}
