/*
 * Takes a fixed snapshot of a GridQuotaItem's display values for printing. The constructor copies
 * each value once and the setters are private, so later edits to the source row do not show in the
 * copy.
 */
using System.ComponentModel;
using RALRIBEX.Windows.Forms;
using static BLL.BLLCommon;
using BLL;
using static Common.CommonClass;
using BLL.LINQ;
using BLL.Models;
using Janus.Windows.GridEX;
using Resource;
using DevExpress.Data;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX.Export;

namespace SaleUI
{
    public class GridQuotaItemForPrint
    {
        /// <summary>
        /// GridInfo must not be null, and it needs a buyer and a measurement unit, because Buyer
        /// and ProductUnit read them without null checks.
        /// </summary>
        public GridQuotaItemForPrint(GridQuotaItem GridInfo)
        {
            Buyer = GridInfo.Buyer;
            BuyerCode = GridInfo.BuyerCode;
            BuyerName = GridInfo.BuyerName;
            ProductCode = GridInfo.ProductCode;
            ProductName = GridInfo.ProductName;
            QuotaOriginal = GridInfo.QuotaOriginal;
            // Quota is copied as text that is already formatted, next to QuotaOriginal, which
            // holds the raw number.
            Quota = GridInfo.Quota;
            Description = GridInfo.Description;
            ProductUnit = GridInfo.ProductUnit;
        }
        public string Buyer { get; private set; }
        public string BuyerCode { get; private set; }
        public string BuyerName { get; private set; }
        public string ProductCode { get; private set; }
        public string ProductName { get; private set; }
        public decimal QuotaOriginal { get; private set; }
        public string Quota { get; private set; }
        public string Description { get; private set; }
        public string ProductUnit { get; private set; }
    }
}
