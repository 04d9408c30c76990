using System;
using System.Linq;
using BLL.AuxClasses;

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>
        /// The buy factor of that id as GetModelByIndex gives it (its index is unique: GetIndex numbers all factors), or null.
        /// </summary>
        public static ProductValueReceiptModel GetModelById(Guid id)
        {
            int? index = DB.DataBase.View_ProductValueReceipts.Where(iv => iv.ProductValueReceiptID == id)
                .Select(iv => (int?)iv.ProductValueReceiptIndex).FirstOrDefault();
            return index == null ? null : GetModelByIndex(index.Value);
        }
    }
}
