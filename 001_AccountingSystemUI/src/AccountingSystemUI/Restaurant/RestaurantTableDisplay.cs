/*
 * Wraps one restaurant table record and exposes its fields as read-only properties, mostly as
 * text, for display. Each getter reads the wrapped record when called, so later changes to that
 * record show through.
 */
namespace AccountingSystemUI.Restaurant
{
    public class RestaurantTableDisplay
    {
        public RestaurantTableDisplay(BLL.LINQ.tblRestaurantTable tblRestaurantTable)
        {
            TblRestaurantTable = tblRestaurantTable;
        }

        /// <summary>
        /// Set only by the constructor. Every getter dereferences it, so a null record passed in
        /// makes them throw.
        /// </summary>
        public BLL.LINQ.tblRestaurantTable TblRestaurantTable { get; private set; }
        public string Title
        {
            get { return TblRestaurantTable.Title; }
        }
        
        public string LastUseDateTime
        {
            // The false argument is passed through unchanged to the shared date formatter.
            get { return ClassesExtensions.ToLongDateString(TblRestaurantTable.LastUseDateTime, false); }
        }

        public string Description
        {
            get { return TblRestaurantTable.Description; }
        }

        public string InUse
        {
            // Turns the boolean into one of two fixed text labels.
            get { return TblRestaurantTable.InUse ? "فعال" : "استفاده نشده"; }
        }

        public string SaloonInfo
        {
            get { return TblRestaurantTable.SaloonInfo; }
        }

        public string Capacity
        {
            get { return TblRestaurantTable.Capacity; }
        }

        /// <summary>
        /// Numeric bounds become text, while Capacity is already stored as text.
        /// </summary>
        public string FromCapacity
        {
            get { return TblRestaurantTable.FromCapacity.ToString(); }
        }
        public string ToCapacity
        {
            get { return TblRestaurantTable.ToCapacity.ToString(); }
        }
        /// <summary>
        /// OrderIndex and ReserveAllTime keep their original types.
        /// </summary>
        public int OrderIndex
        {
            get { return TblRestaurantTable.OrderIndex; }
        }
        public bool ReserveAllTime
        {
            get { return TblRestaurantTable.ReserveAllTime; }
        }
    }
}
