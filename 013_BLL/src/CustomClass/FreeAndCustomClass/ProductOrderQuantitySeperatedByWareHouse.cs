/*
 * Holds one product's stock movement in one warehouse: incoming and outgoing quantities, the
 * balance derived from them, and multi-line text columns built from per-entry breakdowns. The
 * constructor does all the text formatting once. The balance properties are computed on each read
 * from the two stored quantities, so a later change to EnterOrderQuantityOriginal or
 * LeaveOrderQuantityOriginal updates them.
 */
using BLL;
using BLL.LINQ;
using System.Linq;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Windows.Forms;
namespace BLL.CustomClass.FreeAndCustomClass
{
    public class ProductOrderQuantitySeperatedByWareHouse
    {
        public ProductOrderQuantitySeperatedByWareHouse(string productName, string productBarcode, string groupName, string productFullCode, Guid? productID, Guid? warehouseId, string warehouseName, decimal enterOrderQuantity, decimal leaveOrderQuantity, bool isCompute = false, BLL.LINQ.tblFinancialYear year = null, string enterDescOrderQuantity = "", string enterDescMeasurement = "", string enterDescCostAmount = "", string leaveDescOrderQuantity = "", string leaveDescMeasurement = "", string leaveDescCostAmount = "", string fullDescOrderQuantity = "", string fullDescMeasurement = "", string fullDescCostAmount = "", string measurementUnitOfProductName = "")
        {
            EnterOrderQuantityOriginal = enterOrderQuantity;
            LeaveOrderQuantityOriginal = leaveOrderQuantity;
            IsCompute = isCompute;
            // Each description arrives as values separated by '\r'. Every piece is converted to
            // decimal and formatted, and the pieces are joined again through
            // BLLCommon.CreateMultipleLine. Quantity columns use ToCurencyNumber and cost columns
            // use ToCurencyString, while measurement columns are stored as given.
            EnterDescOrderQuantity = BLLCommon.CreateMultipleLine(enterDescOrderQuantity.Split('\r').Select(q => q.To<decimal>().ToCurencyNumber()));
            EnterDescMeasurement = enterDescMeasurement;
            EnterDescCostAmount = BLLCommon.CreateMultipleLine(enterDescCostAmount.Split('\r').Select(q => q.To<decimal>().ToCurencyString()));
            LeaveDescOrderQuantity = BLLCommon.CreateMultipleLine(leaveDescOrderQuantity.Split('\r').Select(q => q.To<decimal>().ToCurencyNumber()));
            LeaveDescMeasurement = leaveDescMeasurement;
            LeaveDescCostAmount = BLLCommon.CreateMultipleLine(leaveDescCostAmount.Split('\r').Select(q => q.To<decimal>().ToCurencyString()));
            FullDescOrderQuantity = BLLCommon.CreateMultipleLine(fullDescOrderQuantity.Split('\r').Select(q => q.To<decimal>().ToCurencyNumber()));
            FullDescMeasurement = fullDescMeasurement;
            FullDescCostAmount = BLLCommon.CreateMultipleLine(fullDescCostAmount.Split('\r').Select(q => q.To<decimal>().ToCurencyString()));
            MeasurementUnitOfProductName = measurementUnitOfProductName;
            // A null product or warehouse id leaves the matching Guid property at Guid.Empty.
            if (productID.HasValue)
                ProductID = productID.Value;
            if (warehouseId.HasValue)
                WarehouseID = warehouseId.Value;
            ProductCode = productFullCode;
            ProductName = productName;
            ProductBarCode = productBarcode;
            GroupName = groupName;
            WareHouseName = warehouseName;
        }

        public tblFinancialYear Year { get; set; }
        public decimal EnterOrderQuantityOriginal { get; set; }
        public decimal LeaveOrderQuantityOriginal { get; set; }

        /// <summary>
        /// Varede and VaredeOriginal both return the incoming quantity, and Sadere and
        /// SadereOriginal both return the outgoing one, so the two members of each pair can never
        /// differ.
        /// </summary>
        public decimal Varede { get { return EnterOrderQuantityOriginal; } }
        public decimal Sadere { get { return LeaveOrderQuantityOriginal; } }
        public decimal VaredeOriginal { get { return EnterOrderQuantityOriginal; } }
        public decimal SadereOriginal { get { return LeaveOrderQuantityOriginal; } }
        /// <summary>
        /// The balance is incoming minus outgoing: 120 in and 45 out gives 75. It goes negative
        /// when more left than entered, since nothing clamps it.
        /// </summary>
        public decimal MojodiOriginal { get { return EnterOrderQuantityOriginal - LeaveOrderQuantityOriginal; } }
        public decimal Mojodi { get { return MojodiOriginal; } }
        /// <summary>
        /// Formatted text of the same balance that Mojodi returns as a number.
        /// </summary>
        public string MojodiStr { get { return MojodiOriginal.ToCurencyNumber(); } }
        public Guid ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ProductBarCode { get; set; }
        public string GroupName { get; set; }
        public Guid WarehouseID { get; set; }
        public string WareHouseName { get; set; }
        /// <summary>
        /// Copied from the isCompute argument, which defaults to false.
        /// </summary>
        public bool IsCompute { get; set; }
        /// <summary>
        /// Always returns an empty string, whatever the quantities are.
        /// </summary>
        public string MojodiDetail { get { return ""; } }
        public string EnterDescOrderQuantity { get; set; }
        public string EnterDescMeasurement { get; set; }
        public string EnterDescCostAmount { get; set; }
        public string LeaveDescOrderQuantity { get; set; }
        public string LeaveDescMeasurement { get; set; }
        public string LeaveDescCostAmount { get; set; }
        public string FullDescOrderQuantity { get; set; }
        public string FullDescMeasurement { get; set; }
        public string FullDescCostAmount { get; set; }

        public string MeasurementUnitOfProductName { get; set; }
    }
}
