using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>
        /// The buy factor made from a receipt (FrmImportProduct): the one whose ValueReceiptID is the receipt's, or null.
        /// </summary>
        public static tblProductValueReceipt GetByValueReceiptId(Guid valueReceiptId)
        {
            return DB.DataBase.tblProductValueReceipts.FirstOrDefault(a => a.ValueReceiptID == valueReceiptId);
        }
    }
}
