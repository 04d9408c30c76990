/*
 * Holds one stock line: a product in a warehouse, with its measurement unit, quantity, cost price
 * and total. Assigning each of the three entity properties caches the text taken from it, while
 * GroupName and the numbers are set directly by the caller. TotalPrice is not computed from Count
 * and Price here.
 */
using Resource.CommonClass;
/// <summary>
/// کلاس مربوط به موجودی انبار
/// </summary>
namespace BLL.CustomClass
{
    public class ExistProductList
    {
        BLL.LINQ.tblWareHouse _TbWareHouse = null;
        BLL.LINQ.tblProduct _TbProduct = null;
        BLL.LINQ.tblMeasurementUnitOfProduct _TbMeasureMent = null;

        public ExistProductList()
        { }

        public BLL.LINQ.tblWareHouse TbWareHouse
        {
            get
            {
                return _TbWareHouse;
            }
            // The field is stored first, so a null value is kept and then throws
            // NullReferenceException on reading Name, leaving WareHouseName at its earlier value.
            set
            {
                _TbWareHouse = value;
                this.WareHouseName = value.Name;
            }
        }
        public string WareHouseName { get; private set; }

        public BLL.LINQ.tblProduct TbProduct
        {
            get
            {
                return _TbProduct;
            }
            set
            {
                // Caches the product name and full code at assignment time, so a later change to
                // the entity is not reflected here.
                _TbProduct = value;
                this.ProductName = value.Name;
                this.ProductCode = value.FullProductCode;
            }
        }
        public string ProductName { get; private set; }
        /// <summary>
        /// GroupName has a public setter and is filled by the caller, not from any entity.
        /// </summary>
        public string GroupName { get; set; }
        public string ProductCode { get; private set; }

        public BLL.LINQ.tblMeasurementUnitOfProduct TbMeasureMent
        {
            get
            {
                return _TbMeasureMent;
            }
            set
            {
                _TbMeasureMent = value;
                // Only the unit's Name is cached, and a null unit throws here after the field has
                // been stored.
                this.MeasureMentName = value.Name;
            }
        }
        public string MeasureMentName { get; private set; }
        /// <summary>
        /// تعداد موجودی
        /// </summary>
        public decimal Count { get; set; }
        /// <summary>
        /// قیمت تمام شده
        /// </summary>
        public long Price { get; set; }
        /// <summary>
        /// مبلغ کل
        /// </summary>
        public decimal TotalPrice { get; set; }

    }
}
