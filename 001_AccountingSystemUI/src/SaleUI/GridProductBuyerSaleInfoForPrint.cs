/*
 * Builds one fixed print row for a buyer's sales report from any of four sources: the UI grid row,
 * the report model split by product and warehouse, and two stored-procedure results. Every
 * constructor fills the same set of private-set properties. Amounts become formatted text plus the
 * raw long in "...Orginal", and quantities become ToCurencyNumber text plus the raw decimal. The
 * sources differ in what they supply: the by-product result sets no warehouse fields, and the
 * by-warehouse result sets no product fields, so those keep their defaults. The unit prices that
 * GridProductBuyerSaleInfo computes are not carried over.
 */
using Resource.CommonClass;
using BLL.Models.Reports;
using BLL.LINQ;


namespace SaleUI
{
    public class GridProductBuyerSaleInfoForPrint
    {
        /// <summary>
        /// This builds from the UI grid row. Amounts are formatted by calling ToCurencyString on
        /// the long itself. A null gridinfo throws NullReferenceException at the first read.
        /// </summary>
        public GridProductBuyerSaleInfoForPrint(GridProductBuyerSaleInfo gridinfo)
        {
            
            // The dates are copied as given, both the int form and the ready-made string; nothing
            // is reformatted here.
            StartDateOrginal = gridinfo.StartDateOrginal;
            StartDate = gridinfo.StartDate;


            EndDateOrginal = gridinfo.EndDateOrginal;
            EndDate = gridinfo.EndDate;

            ProductBuyerCode = gridinfo.ProductBuyerCode;
            ProductBuyerFullName = gridinfo.ProductBuyerFullName;

            WareHouseName = gridinfo.WareHouseName;
            WareHouseCode = gridinfo.WareHouseCode;

            ProductName = gridinfo.ProductName;
            ProductCode = gridinfo.ProductCode;
            ProductUnit = gridinfo.ProductUnit;
            
            // The formatted text and the untouched long are stored side by side. Code that needs
            // the number should read the Orginal property rather than parse the text.
            SaleCostAmount = gridinfo.SaleCostAmount.ToCurencyString();
            SaleCostAmountOrginal = gridinfo.SaleCostAmount;

            SaleCostAmountWithParam = gridinfo.SaleCostAmountWithParam.ToCurencyString();
            SaleCostAmountWithParamOrginal = gridinfo.SaleCostAmountWithParam;

            // Quantities are decimal and go through ToCurencyNumber instead of the currency
            // formatter. The raw decimal is kept next to the text.
            SaleOrderQuantity = gridinfo.SaleOrderQuantity.ToCurencyNumber();
            SaleOrderQuantityOrginal = gridinfo.SaleOrderQuantity;

            SaleOrderQuantityWithParam = gridinfo.SaleOrderQuantityWithParam.ToCurencyNumber();
            SaleOrderQuantityWithParamOrginal = gridinfo.SaleOrderQuantityWithParam;


            // The return-from-sale amounts and quantities mirror the sale block above, pair for
            // pair.
            ReturnSaleCostAmount = gridinfo.ReturnSaleCostAmount.ToCurencyString();
            ReturnSaleCostAmountOrginal = gridinfo.ReturnSaleCostAmount;

            ReturnSaleCostAmountWithParam = gridinfo.ReturnSaleCostAmountWithParam.ToCurencyString();
            ReturnSaleCostAmountWithParamOrginal = gridinfo.ReturnSaleCostAmountWithParam;

            ReturnSaleOrderQuantity = gridinfo.ReturnSaleOrderQuantity.ToCurencyNumber();
            ReturnSaleOrderQuantityOrginal = gridinfo.ReturnSaleOrderQuantity;

            ReturnSaleOrderQuantityWithParam = gridinfo.ReturnSaleOrderQuantityWithParam.ToCurencyNumber();
            ReturnSaleOrderQuantityWithParamOrginal = gridinfo.ReturnSaleOrderQuantityWithParam;
        }

        /// <summary>
        /// This builds from the by-product-and-warehouse report model. It is the only constructor
        /// that formats amounts with ToString().ToCurency() rather than ToCurencyString, so its
        /// text may differ from the other three if those helpers format differently.
        /// </summary>
        public GridProductBuyerSaleInfoForPrint(ProductBuyerSaleSepByProductAndWareHouse gridinfo)
        {
          
            StartDateOrginal = gridinfo.StartDateOrginal;
            StartDate = gridinfo.StartDate;


            EndDateOrginal = gridinfo.EndDateOrginal;
            EndDate = gridinfo.EndDate;


            ProductBuyerCode = gridinfo.ProductBuyerCode;
            ProductBuyerFullName = gridinfo.ProductBuyerFullName;

            WareHouseName = gridinfo.WareHouseName;
            WareHouseCode = gridinfo.WareHouseCode;

            ProductName = gridinfo.ProductName;
            ProductCode = gridinfo.ProductCode;
            ProductUnit = gridinfo.ProductUnit;

            // The amount is first turned into its default string and then formatted. The raw long
            // still goes to SaleCostAmountOrginal.
            SaleCostAmount = gridinfo.SaleCostAmount.ToString().ToCurency();
            SaleCostAmountOrginal = gridinfo.SaleCostAmount;

            SaleCostAmountWithParam = gridinfo.SaleCostAmountWithParam.ToString().ToCurency();
            SaleCostAmountWithParamOrginal = gridinfo.SaleCostAmountWithParam;

            // Quantities use ToCurencyNumber here, the same as in every other constructor.
            SaleOrderQuantity = gridinfo.SaleOrderQuantity.ToCurencyNumber();
            SaleOrderQuantityOrginal = gridinfo.SaleOrderQuantity;

            SaleOrderQuantityWithParam = gridinfo.SaleOrderQuantityWithParam.ToCurencyNumber();
            SaleOrderQuantityWithParamOrginal = gridinfo.SaleOrderQuantityWithParam;


            ReturnSaleCostAmount = gridinfo.ReturnSaleCostAmount.ToString().ToCurency();
            ReturnSaleCostAmountOrginal = gridinfo.ReturnSaleCostAmount;

            ReturnSaleCostAmountWithParam = gridinfo.ReturnSaleCostAmountWithParam.ToString().ToCurency();
            ReturnSaleCostAmountWithParamOrginal = gridinfo.ReturnSaleCostAmountWithParam;

            ReturnSaleOrderQuantity = gridinfo.ReturnSaleOrderQuantity.ToCurencyNumber();
            ReturnSaleOrderQuantityOrginal = gridinfo.ReturnSaleOrderQuantity;

            ReturnSaleOrderQuantityWithParam = gridinfo.ReturnSaleOrderQuantityWithParam.ToCurencyNumber();
            ReturnSaleOrderQuantityWithParamOrginal = gridinfo.ReturnSaleOrderQuantityWithParam;
        }

        /// <summary>
        /// This builds from the by-product stored-procedure result. No warehouse field is assigned,
        /// so WareHouseName stays null and WareHouseCode stays 0 on rows built this way.
        /// </summary>
        public GridProductBuyerSaleInfoForPrint(spReport_SelectProductBuyerSale_SepByProductResult gridinfo)
        {
          
            StartDateOrginal = gridinfo.StartDateOrginal;
            StartDate = gridinfo.StartDate;


            EndDateOrginal = gridinfo.EndDateOrginal;
            EndDate = gridinfo.EndDate;


            ProductBuyerCode = gridinfo.ProductBuyerCode;
            ProductBuyerFullName = gridinfo.ProductBuyerFullName;

            ProductName = gridinfo.ProductName;
            ProductCode = gridinfo.ProductCode;
            ProductUnit = gridinfo.ProductUnit;

            // Formatting matches the grid-row constructor: ToCurencyString on amounts and
            // ToCurencyNumber on quantities.
            SaleCostAmount = gridinfo.SaleCostAmount.ToCurencyString();
            SaleCostAmountOrginal = gridinfo.SaleCostAmount;

            SaleCostAmountWithParam = gridinfo.SaleCostAmountWithParam.ToCurencyString();
            SaleCostAmountWithParamOrginal = gridinfo.SaleCostAmountWithParam;

            SaleOrderQuantity = gridinfo.SaleOrderQuantity.ToCurencyNumber();
            SaleOrderQuantityOrginal = gridinfo.SaleOrderQuantity;

            SaleOrderQuantityWithParam = gridinfo.SaleOrderQuantityWithParam.ToCurencyNumber();
            SaleOrderQuantityWithParamOrginal = gridinfo.SaleOrderQuantityWithParam;


            ReturnSaleCostAmount = gridinfo.ReturnSaleCostAmount.ToCurencyString();
            ReturnSaleCostAmountOrginal = gridinfo.ReturnSaleCostAmount;

            ReturnSaleCostAmountWithParam = gridinfo.ReturnSaleCostAmountWithParam.ToCurencyString();
            ReturnSaleCostAmountWithParamOrginal = gridinfo.ReturnSaleCostAmountWithParam;

            ReturnSaleOrderQuantity = gridinfo.ReturnSaleOrderQuantity.ToCurencyNumber();
            ReturnSaleOrderQuantityOrginal = gridinfo.ReturnSaleOrderQuantity;

            ReturnSaleOrderQuantityWithParam = gridinfo.ReturnSaleOrderQuantityWithParam.ToCurencyNumber();
            ReturnSaleOrderQuantityWithParamOrginal = gridinfo.ReturnSaleOrderQuantityWithParam;
        }

        /// <summary>
        /// This builds from the by-warehouse stored-procedure result. ProductName, ProductCode and
        /// ProductUnit are never set, so they stay null on these rows.
        /// </summary>
        public GridProductBuyerSaleInfoForPrint(spReport_SelectProductBuyerSale_SepByWareHouseResult gridinfo)
        {
          
            StartDateOrginal = gridinfo.StartDateOrginal;
            StartDate = gridinfo.StartDate;


            EndDateOrginal = gridinfo.EndDateOrginal;
            EndDate = gridinfo.EndDate;


            ProductBuyerCode = gridinfo.ProductBuyerCode;
            ProductBuyerFullName = gridinfo.ProductBuyerFullName;

            WareHouseName = gridinfo.WareHouseName;
            WareHouseCode = gridinfo.WareHouseCode;
            // The amount block starts straight after the warehouse fields because this source adds
            // no product columns.
            SaleCostAmount = gridinfo.SaleCostAmount.ToCurencyString();
            SaleCostAmountOrginal = gridinfo.SaleCostAmount;

            SaleCostAmountWithParam = gridinfo.SaleCostAmountWithParam.ToCurencyString();
            SaleCostAmountWithParamOrginal = gridinfo.SaleCostAmountWithParam;

            SaleOrderQuantity = gridinfo.SaleOrderQuantity.ToCurencyNumber();
            SaleOrderQuantityOrginal = gridinfo.SaleOrderQuantity;

            SaleOrderQuantityWithParam = gridinfo.SaleOrderQuantityWithParam.ToCurencyNumber();
            SaleOrderQuantityWithParamOrginal = gridinfo.SaleOrderQuantityWithParam;


            ReturnSaleCostAmount = gridinfo.ReturnSaleCostAmount.ToCurencyString();
            ReturnSaleCostAmountOrginal = gridinfo.ReturnSaleCostAmount;

            ReturnSaleCostAmountWithParam = gridinfo.ReturnSaleCostAmountWithParam.ToCurencyString();
            ReturnSaleCostAmountWithParamOrginal = gridinfo.ReturnSaleCostAmountWithParam;

            ReturnSaleOrderQuantity = gridinfo.ReturnSaleOrderQuantity.ToCurencyNumber();
            ReturnSaleOrderQuantityOrginal = gridinfo.ReturnSaleOrderQuantity;

            ReturnSaleOrderQuantityWithParam = gridinfo.ReturnSaleOrderQuantityWithParam.ToCurencyNumber();
            ReturnSaleOrderQuantityWithParamOrginal = gridinfo.ReturnSaleOrderQuantityWithParam;
        }



        /// <summary>
        /// Every setter below is private, so a row's values are fixed once its constructor returns.
        /// </summary>
        public int StartDateOrginal { get; private set; }
        public string StartDate { get; private set; }


        public int EndDateOrginal { get; private set; }
        public string EndDate { get; private set; }


        public string ProductBuyerCode { get; private set; }

        public string ProductBuyerFullName { get; private set; }


        public string WareHouseName { get; private set; }

        /// <summary>
        /// This is a long, so rows from the by-product constructor show 0 here rather than an empty
        /// value.
        /// </summary>
        public long WareHouseCode { get; private set; }
        

        public string ProductName { get; private set; }

        public string ProductCode { get; private set; }

        public string ProductUnit { get; private set; }

        
        /// <summary>
        /// Each money figure is a pair: the string from the constructor's formatter and the long in
        /// "...Orginal".
        /// </summary>
        public string SaleCostAmount { get; private set; }
        public long SaleCostAmountOrginal { get; private set; }
        public string SaleCostAmountWithParam { get; private set; }
        public long SaleCostAmountWithParamOrginal { get; private set; }


        /// <summary>
        /// Quantity pairs keep the decimal in "...Orginal" beside the ToCurencyNumber text.
        /// </summary>
        public string SaleOrderQuantity { get; private set; }
        public decimal SaleOrderQuantityOrginal { get; private set; }
        public string SaleOrderQuantityWithParam { get; private set; }
        public decimal SaleOrderQuantityWithParamOrginal { get; private set; }

        public string ReturnSaleCostAmount { get; private set; }
        public long ReturnSaleCostAmountOrginal { get; private set; }
        public string ReturnSaleCostAmountWithParam { get; private set; }
        public long ReturnSaleCostAmountWithParamOrginal { get; private set; }

        /// <summary>
        /// The return quantities follow the same text-plus-decimal pattern as the sale quantities.
        /// </summary>
        public string ReturnSaleOrderQuantity { get; private set; }
        public decimal ReturnSaleOrderQuantityOrginal { get; private set; }
        public string ReturnSaleOrderQuantityWithParam { get; private set; }
        public decimal ReturnSaleOrderQuantityWithParamOrginal { get; private set; }
        
    }
}
