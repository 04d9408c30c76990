/*
 * Models rows of an inventory movement report and their printable copies. ReportInventoryCycle
 * takes one movement's product, warehouse, unit, date, index, quantities and amounts in its
 * constructor, and turns the subsystem and report-part enums into text through BLLCommon. Callers
 * fill Percent and OrderBy afterwards. ReportInventoryCycleForPrint then copies a finished row and
 * keeps each number both raw and formatted, so a print layout can show text while still sorting or
 * summing the decimals.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;
using static BLL.BLLCommon;
using Resource.CommonClass;

namespace BLL.CustomClass.FreeAndCustomClass
{
    public class ReportInventoryCycle
    {
        /// <summary>
        /// product and wareHouse go through the property setters, which also fill the name and code
        /// columns. The subsystem type is kept both as text and as the raw enum.
        /// </summary>
        public ReportInventoryCycle(tblProduct product, tblWareHouse wareHouse, tblMeasurementUnitOfProduct measurementUnitOfProduct,
            int factorDate, int factorIndex, string description,
            decimal orderQuantity, decimal costAmount, decimal costAmountWithParam, decimal unitPrice, BLLCommon.EnumList.SubSystemType subSystemType, BLLCommon.EnumList.PartOfReport partOfReport, object subSystem)
        {
            Product = product;
            WareHouse = wareHouse;
 
            FactorDateOriginal = factorDate;
            FactorIndex = factorIndex;
            Description = description;
            OrderQuantity = orderQuantity;
            CostAmount = costAmount;
            CostAmountWithParam = costAmountWithParam;
            SubSystemType =BLLCommon.SubSystemTypeToString(subSystemType);
            PartOfReport = BLLCommon.PartOfReportToString(partOfReport);
            _tblMeasurementUnitOfProduct = measurementUnitOfProduct;
            UnitPrice = unitPrice;
            _SubSystemType = subSystemType;
            SubSystem = subSystem;
        }
        public tblProduct _Product;
        public tblProduct Product
        {
            get
            {
                return _Product;
            }
            set
            {
                // A null product is ignored, so the previous product, name and code stay. For a
                // new row this means ProductName and ProductCode remain null.
                if (value != null)
                {
                    _Product = value;
                    ProductName = value.Name;
                    ProductCode = value.FullProductCode;
                }
            }
        }
        public tblWareHouse _WareHouse;
        public tblWareHouse WareHouse
        {
            get
            {
                return _WareHouse;
            }
            set
            {
                _WareHouse = value;
                // Unlike Product, a null warehouse is stored and gives an empty name.
                WareHouseName = value != null ? value.Name : "";
            }
        }
        public tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct { get; set; }

        /// <summary>
        /// Reads through the unit entity on each call, so a row built with a null unit throws when
        /// this column, or the print copy's Unit, is read.
        /// </summary>
        public string MeasurementUnitOfProductName { get { return _tblMeasurementUnitOfProduct.Name; } }

        public string ProductName{ get; set; }
        public string ProductCode { get; set; }
        public string WareHouseName { get; set; }
        public int FactorDateOriginal { get; set; }
        public string FactorDate
        {
            get
            {
                // Converted from the stored integer through DateTimeUtil.GetDateFromInt32 on every
                // read.
                return (DateTimeUtil.GetDateFromInt32(FactorDateOriginal));
            }
        }
        public int FactorIndex { get; set; }
        public string Description { get; set; }
        public decimal OrderQuantity { get; set; }
        public decimal CostAmount { get; set; }
        public decimal CostAmountWithParam { get; set; }
        public BLLCommon.EnumList.SubSystemType _SubSystemType { get; set; }
        /// <summary>
        /// Keeps the subsystem object as passed; the print row does not copy it.
        /// </summary>
        public object SubSystem { get; set; }
        /// <summary>
        /// Percent and OrderBy are not set by the constructor and stay 0 until the report code
        /// assigns them.
        /// </summary>
        public decimal Percent { get; set; }
        public int OrderBy { get; set; }
        public decimal UnitPrice { get; set; }
        public string PartOfReport { get; set; }
        public string SubSystemType { get; set; }
    }
    public class ReportInventoryCycleForPrint
    {
        /// <summary>
        /// Takes a one-time snapshot: the formatted strings are built here, so later changes to
        /// GridInfo do not reach this copy.
        /// </summary>
        public ReportInventoryCycleForPrint(ReportInventoryCycle GridInfo)
        {
            ProductName = GridInfo.ProductName;
            ProductCode = GridInfo.ProductCode;
            WareHouseName = GridInfo.WareHouseName;
            FactorDateOriginal = GridInfo.FactorDateOriginal;
            FactorDate = GridInfo.FactorDate;
            FactorIndex = GridInfo.FactorIndex;
            Description = GridInfo.Description;
            OrderQuantityOriginal = GridInfo.OrderQuantity;
            // The quantity uses ToCurencyNumber, the amounts and unit price use ToCurencyString,
            // and Percent uses ToCurencyPercent.
            OrderQuantity = GridInfo.OrderQuantity.ToCurencyNumber();
            CostAmountOriginal = GridInfo.CostAmount;
            CostAmount = GridInfo.CostAmount.ToCurencyString();
            CostAmountWithParamOriginal = GridInfo.CostAmountWithParam;
            CostAmountWithParam = GridInfo.CostAmountWithParam.ToCurencyString();
            PercentOriginal = GridInfo.Percent;
            Percent =GridInfo.Percent.ToCurencyPercent();
            OrderBy = GridInfo.OrderBy;
            PartOfReport = GridInfo.PartOfReport;
            SubSystemType = GridInfo.SubSystemType;
            Unit = GridInfo.MeasurementUnitOfProductName;
            UnitPrice = GridInfo.UnitPrice.ToCurencyString();
            UnitPriceOriginal = GridInfo.UnitPrice;
        }
        public string ProductName { get; set; }
        public string ProductCode { get; set; }
        public string WareHouseName { get; set; }
        public int FactorDateOriginal { get; set; }
        public string FactorDate { get; set; }
        public int FactorIndex { get; set; }
        public string Description { get; set; } 
        public string OrderQuantity { get; set; }
        public decimal OrderQuantityOriginal { get; set; }
        public decimal CostAmountOriginal { get; set; }
        public string CostAmount { get; set; }
        public decimal CostAmountWithParamOriginal { get; set; }
        public string CostAmountWithParam { get; set; }
        public decimal PercentOriginal { get; set; }
        public string Percent { get; set; }
        public int OrderBy { get; set; }
        public string PartOfReport { get; set; }
        public string SubSystemType { get; set; }
        public string UnitPrice { get; set; }
        public decimal UnitPriceOriginal { get; set; }
        public string Unit { get; set; }
    }
}
