/*
 * Converts one with-warehouse daily-book result row into an object for printing whose values
 * cannot change after construction. Each sale or return figure is kept twice. A nullable Orginal
 * property holds the raw value, and a string holds text that a Resource.CommonClass.StringEx
 * formatter makes from that value, or from zero when it is null. Dates, names, code, unit and
 * warehouse name are copied unchanged.
 */
using BLL.LINQ;

namespace SaleUI
{
    public class GridProductSaleDailyBookInfoForPrint
    {
        public GridProductSaleDailyBookInfoForPrint(spSelectProductSaleDailyBook_WithWareHouseResult GridInfo)
        {
            // For a null row the constructor returns early. Every property then stays null,
            // including the formatted strings, because each property type is a string or a
            // nullable.
            if (GridInfo == null)
                return;

            WareHouseName = GridInfo.WareHouseName;

            DateStartOrginal = GridInfo.DateStart;
            DateStart = GridInfo.DateStartStr;
            DateEndOrginal = GridInfo.DateEnd;
            DateEnd = GridInfo.DateEndStr;
            ProductName = GridInfo.ProductName;
            ProductCode = GridInfo.FullProductCode;
            Unit = GridInfo.MeasurementUnitOfProductName;
            // The Orginal value keeps a null, so code that reads it can tell a missing figure from
            // zero. The formatted text cannot make that distinction.
            SaleOrderQuantityOrginal = GridInfo.SaleOrderQuantity;
            // The quantities use GetValueOrDefault, like the amounts below,
            // so a null value prints as zero.
            SaleOrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.SaleOrderQuantity.GetValueOrDefault());
            SaleCostAmountOrginal = GridInfo.SaleCostAmount;
            // Amounts use ToCurencyString, while quantities use ToCurencyNumber.
            SaleCostAmount = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.SaleCostAmount.GetValueOrDefault());
            SaleCostAmountWithParamOrginal = GridInfo.SaleCostAmountWithParam;
            SaleCostAmountWithParam = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.SaleCostAmountWithParam.GetValueOrDefault());

            ReturnSaleOrderQuantityOrginal = GridInfo.ReturnSaleOrderQuantity;
            ReturnSaleOrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.ReturnSaleOrderQuantity.GetValueOrDefault());
            ReturnSaleCostAmountOrginal = GridInfo.ReturnSaleCostAmount;
            ReturnSaleCostAmount = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.ReturnSaleCostAmount.GetValueOrDefault());
            ReturnSaleCostAmountWithParamOrginal = GridInfo.ReturnSaleCostAmountWithParam;
            ReturnSaleCostAmountWithParam = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.ReturnSaleCostAmountWithParam.GetValueOrDefault());
        }

        /// <summary>
        /// Every setter is private, so the constructor is the only place values are assigned.
        /// </summary>
        public int? DateStartOrginal { get; private set; }

        public string DateStart { get; private set; }

        public int? DateEndOrginal { get; private set; }

        public string DateEnd { get; private set; }

        public string ProductName { get; private set; }

        public string ProductCode { get; private set; }

        public string Unit { get; private set; }

        public decimal? SaleOrderQuantityOrginal { get; private set; }

        public string SaleOrderQuantity { get; private set; }

        public long? SaleCostAmountOrginal { get; private set; }

        public string SaleCostAmount { get; private set; }

        public long? SaleCostAmountWithParamOrginal { get; private set; }

        public string SaleCostAmountWithParam { get; private set; }

        public decimal? ReturnSaleOrderQuantityOrginal { get; private set; }

        public string ReturnSaleOrderQuantity { get; private set; }

        public long? ReturnSaleCostAmountOrginal { get; private set; }

        public string ReturnSaleCostAmount { get; private set; }

        public long? ReturnSaleCostAmountWithParamOrginal { get; private set; }

        public string ReturnSaleCostAmountWithParam { get; private set; }

        public string WareHouseName { get; private set; }
    }
}
