/*
 * Holds one rental rate: nullable daily, weekly and monthly prices tied to a category both by a
 * nullable key and by an object reference. Telerik OpenAccess persists the private fields, with
 * rentalRateID as the identity. Each property only reads or writes its own field, so nothing here
 * keeps categoryID and category in step.
 */
using ConsoleApplication1;

namespace ConsoleApplication1
{
    /// <summary>
    /// IdentityField names the field, not the property, so renaming rentalRateID means updating
    /// this string.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(IdentityField="rentalRateID")]
    public class RentalRate
    {
        int rentalRateID;
        int? categoryID;
        /// <summary>
        /// Null means no rate for that period; no rate is computed from another.
        /// </summary>
        decimal? daily;
        decimal? monthly;
        decimal? weekly;
        Category category;
        
        /// <summary>
        /// Each FieldAlias string must match its backing field's name exactly.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("rentalRateID")]
        public int RentalRateID
        {
            get { return this.rentalRateID; }
            set { this.rentalRateID = value; }
        }
        
        [Telerik.OpenAccess.FieldAlias("categoryID")]
        public int? CategoryID
        {
            get { return this.categoryID; }
            set { this.categoryID = value; }
        }
        
        [Telerik.OpenAccess.FieldAlias("daily")]
        public decimal? Daily
        {
            get { return this.daily; }
            set { this.daily = value; }
        }
        
        [Telerik.OpenAccess.FieldAlias("monthly")]
        public decimal? Monthly
        {
            get { return this.monthly; }
            set { this.monthly = value; }
        }

        [Telerik.OpenAccess.FieldAlias("weekly")]
        public decimal? Weekly
        {
            get { return this.weekly; }
            set { this.weekly = value; }
        }

        [Telerik.OpenAccess.FieldAlias("category")]
        public ConsoleApplication1.Category Category
        {
            get { return this.category; }
            set { this.category = value; }
        }
    }
}
