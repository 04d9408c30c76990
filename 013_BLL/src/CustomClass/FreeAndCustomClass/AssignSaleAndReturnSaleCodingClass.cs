
/*
 * Holds a product together with the coding entries used for its sales and for its returns from
 * sale.
 */
namespace BLL.CustomClass.FreeAndCustomClass
{
    public class AssignSaleAndReturnSaleCodingClass
    {
        /// <summary>
        /// Leaves the product and both codings null until a caller sets the properties.
        /// </summary>
        public AssignSaleAndReturnSaleCodingClass()
        {
        }

        public AssignSaleAndReturnSaleCodingClass(
            LINQ.tblProduct _product,
            LINQ.tblCoding codingForSale,
            LINQ.tblCoding codingForReturnFromSale
            )
        {
            _tblProduct = _product;
            _tblCodingForReturnFromSale_N = codingForReturnFromSale;
            _tblCodingForSale_N = codingForSale;
        }

        public LINQ.tblProduct _tblProduct { get; set; }

        public LINQ.tblCoding _tblCodingForSale_N { get; set; }

        public  LINQ.tblCoding _tblCodingForReturnFromSale_N { get; set; }
    }
}
