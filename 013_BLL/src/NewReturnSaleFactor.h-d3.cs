using BLL.LINQ;
using System.Linq;

namespace BLL
{
    public partial class NewReturnSaleFactor
    {
        /// <summary>The return invoice with this index, or null.</summary>
        public static tblSaleFactorReturnFromSale FindByIndex(int index)
        {
            return DB.DataBase.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.FactorReturnFromSaleIndex == index);
        }
    }
}
