using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    public partial class ProductIndexService
    {
        /// <summary>
        /// The products offered for selection, with their ids in the other system (ImportFromVelmeLor.ShopApi.cs matches
        /// them to the book shop's codes). The list holds every product of the company, whatever the year.
        /// </summary>
        public static List<AuxProductSimple> LstAuxProductForSelect(tblFinancialYear financialYear)
        {
            return ProductService.SelectAllSimple(DB.DataBase, false, null);
        }
    }
}
