using System;
using System.Collections.Generic;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class NewReturnBuyFactor
    {
        /// <summary>
        /// Insert under the names the year transfer uses (FrmTransferInfo copies last year's buy returns): the BLL
        /// shows no message itself (showMessage), the number check stays on, the site's stock follows when
        /// changeInventoryToSite, from warehouseId.
        /// </summary>
        public static List<ErrorCode> Insert(tblProductValueReturn factor, tblUser user, tblFinancialYear financialYear, ControlDateToExportSubSystemToDocument controlDate,
            bool showMessage, bool changeInventoryToSite, Guid? warehouseId)
        {
            return Insert(factor, user, financialYear, controlDate, false, changeInventoryToSite, warehouseId, null);
        }
    }
}
