using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// All receipts, in the form of its siblings' (ProductValueFirstEnter.Select); written for
    /// BLLCommon.CheckMaxInsertCount.
    /// </summary>
    public static partial class ProductValueReceipt
    {
        internal static IEnumerable<tblProductValueReceipt> Select(DataBaseDataContext bank) => bank.tblProductValueReceipts;
    }
}
