/*
 * Holds one customer record as a persistent class for Telerik OpenAccess, whose properties read
 * and write same-named private fields with no checks or conversion.
 */
namespace ConsoleApplication1
{
    using Telerik.OpenAccess;

    /// <summary>
    /// Customer identity is the customerID field, so two objects with the same value stand for the
    /// same stored record.
    /// </summary>
    [global::Telerik.OpenAccess.PersistentAttribute(IdentityField = "customerID")]
    public class Customer
{

        private int customerID;
        
        private string address;
        
        private string city;
        
        private string country;
        
        private string drvLicNumber;
        
        private string fullName;
        
        private string state;
        
        private string zIPCode;
        
        /// <summary>
        /// Takes no arguments and sets nothing, so the strings start null and customerID starts at
        /// zero until assigned.
        /// </summary>
        public Customer()
        {
        }

        /// <summary>
        /// FieldAlias ties each property to the private field named in its string, so queries
        /// written on the property use that field; renaming a field means changing its alias too.
        /// </summary>
        [FieldAlias("customerID")]
        public int CustomerID
        {
            get { return customerID; }
            set { this.customerID = value; }
        }

        [FieldAlias("address")]
        public string Address
        {
            get { return address; }
            set { this.address = value; }
        }

        [FieldAlias("city")]
        public string City
        {
            get { return city; }
            set { this.city = value; }
        }

        [FieldAlias("country")]
        public string Country
        {
            get { return country; }
            set { this.country = value; }
        }

        [FieldAlias("drvLicNumber")]
        public string DrvLicNumber
        {
            get { return drvLicNumber; }
            set { this.drvLicNumber = value; }
        }

        [FieldAlias("fullName")]
        public string FullName
        {
            get { return fullName; }
            set { this.fullName = value; }
        }

        [FieldAlias("state")]
        public string State
        {
            get { return state; }
            set { this.state = value; }
        }

        /// <summary>
        /// The alias keeps the field's exact spelling, with a lower-case z.
        /// </summary>
        [FieldAlias("zIPCode")]
        public string ZIPCode
        {
            get { return zIPCode; }
            set { this.zIPCode = value; }
        }
    }
}
