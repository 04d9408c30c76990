using System;

namespace ElroTra.Entities
{
    /// <summary>
    /// Restaurant table. There is no Table attribute, so the table name follows Entity Framework
    /// conventions.
    /// </summary>
    public class tblRestaurantTable
    {

        public tblRestaurantTable()
        {
        }


        public Guid ID { get; set; }

        /// <summary>
        /// عنوان
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// در حال استفاده 
        /// </summary>
        public bool InUse { get; set; }


        /// <summary>
        /// A long timestamp in the same style as the other long date and time fields.
        /// </summary>
        public long LastUseDateTime { get; set; }

        /// <summary>
        /// توضیحات
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        ///  تحت میز چه سالنی قرار دارد 
        /// </summary>      
        public string SaloonInfo { get; set; }

        /// <summary>
        /// ظرفیت میز
        /// </summary>
        public string Capacity { get; set; }
        /// <summary>
        /// Capacity is stored as text, so numeric comparisons need parsing first.
        /// </summary>
        public int  Status { get; set; }
        /// <summary>
        /// Status and OrderIndex are plain ints with no range enforced here.
        /// </summary>
        public int OrderIndex { get; set; }
    }
}
