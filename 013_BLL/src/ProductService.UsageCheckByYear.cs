using System.Collections.Generic;
using BLL.LINQ;

namespace BLL
{
    // The shop import settings (OpenCart, WooCommerce, VelmeLor, the eshop) check their chosen product in the shared context.
    public partial class ProductService
    {
        public static List<ErrorCode> CreateErrorForProductUsedInSubSystem(tblProduct product, tblFinancialYear _tblFinancialYear)
        {
            return CreateErrorForProductUsedInSubSystem(product, _tblFinancialYear, DB.DataBase);
        }
    }
}
