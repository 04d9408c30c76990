using System.Linq;
using BLL.LINQ;

namespace BLL
{
    // The buy factor by its index, as NewReturnBuyFactor.GetByIndex gives the buy return (FrmReportGetWareHouseDocumentList).
    public partial class BuyFactor
    {
        /// <summary>
        /// فاکتور خرید که بوسیله شاخص انتخاب شده است را برمی گرداند: the first buy factor with the index, null when none.
        /// </summary>
        public static tblProductValueReceipt GetByIndex(int index)
        {
            return DB.DataBase.tblProductValueReceipts.FirstOrDefault(a => a.ProductValueReceiptIndex == index);
        }
    }
}
