/*
 * Picks the purchase-receipt query that matches an export kind and runs it on the caller's
 * context, falling back to the whole table for any other kind.
 */
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The purchases of one export kind, through the SelectAllRelatedTo... query of that kind;
    /// written for BLLCommon.CheckMaxInsertCount.
    /// </summary>
    public partial class ProductValueBuy
    {
        /// <summary>
        /// Each branch passes the same context on, so the results come from the caller's unit of
        /// work.
        /// </summary>
        internal static IEnumerable<tblProductValueBuy> Select(ExportProductType exportProductType, DataBaseDataContext bank)
        {
            switch (exportProductType)
            {
                case ExportProductType.RelatedToItSelf:
                    return SelectAllRelatedToItSelf(bank);
                case ExportProductType.RelatedToSaleFactor:
                    return SelectAllRelatedToSaleFactor(bank);
                case ExportProductType.RelatedToWareHouseHandling:
                    return SelectAllRelatedToWareHouseHandling(bank);
                default:
                    // Kinds without a case here get every receipt, unfiltered.
                    return bank.tblProductValueBuys;
            }
        }
    }
}
