/*
 * Handles product pricing, barcodes and product coding for the product service. Most methods query
 * `DB.DataBase` directly or call its database functions and stored procedures. Two lookups need
 * only the latest price data. Barcode methods build XML from barcode rows or look products up by
 * barcode. Code generation turns the database's next-code string into the position and length of
 * the last code segment.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {

        public static List<AssignProductGroupPricicngClass> GetProductGroupPricingInFinancialYear()
        {
            // Two lists are merged: level-0 products that have a pricing row, then every level-0
            // product paired with a null pricing. A priced product therefore appears twice, once
            // with and once without its pricing, and the final sort by name places those entries
            // together.
            var financialYear = FinancialYear.FirstOrDefault();
            var lst = new List<AssignProductGroupPricicngClass>();
            lst.AddRange(DB.DataBase.tblFinancialYearRelProductRelProductPricings.Where(q => q.tblProduct.tblProductLevel.LevelNumber == 0).Select(q => new AssignProductGroupPricicngClass(financialYear, q.tblProduct, q.tblProductPricing)).ToList());
            lst.AddRange(DB.DataBase.tblProducts.Where(q => q.tblProductLevel.LevelNumber == 0).Select(q => new AssignProductGroupPricicngClass(financialYear, q, null)).ToList());
            return lst.OrderBy(q => q._tblProduct.Name).ToList();
        }

        internal static Guid? ProductPricingForProduct(tblProduct product)
        {
            Guid? res = null;
            using (var context = DB.DataBase)
            {
                res = context.FnGetProductPricing(product.ID);
            }
            return res;
        }

        public static long GetLastPriceOfBuy(tblFinancialYear financialYear, tblProduct product, decimal currentPrice)
        {
            var currentprice = BLLCommon.Round(currentPrice);
            // The returned value is the original last buy price from `InformationAboutSaleAndBuy`,
            // so the caller's `currentPrice` does not change the result.
            var lastPriceOfBuy = new InformationAboutSaleAndBuy(financialYear, product, null).LastBuyPriceOriginal;
            return lastPriceOfBuy;
        }

        public static long GetLastPriceOfSale(tblFinancialYear financialYear, tblProduct product, long currentPrice)
        {
            var lastPriceOfSale = currentPrice;
            // A non-zero price is kept as given, so 1500 returns 1500. Only 0 triggers the lookup
            // of the last sale price.
            if (currentPrice == 0) lastPriceOfSale = new InformationAboutSaleAndBuy(financialYear, product, null).LastSalePriceOriginal;
            return lastPriceOfSale;
        }

        public static XElement CreateBarcodeXML(IEnumerable<tblProductBarcode> lstProductBarcode)
        {
            // The root and each child share the name "Barcode", and every row also has an inner
            // "Barcode" value element. Empty input yields an empty root.
            var barcodeElement = new XElement("Barcode");
            foreach (var productBarcode in lstProductBarcode)
            {
                // `MeasurementId` is written only when the row has one, so readers must treat it
                // as optional.
                if (productBarcode.MeasurementID.HasValue)
                {
                    barcodeElement.Add(
                    new XElement("Barcode",
                        new XElement("ProductID", productBarcode.ProductID),
                        new XElement("Barcode", productBarcode.ProductBarcode),
                        new XElement("Description", productBarcode.Description),
                        new XElement("Version", productBarcode.Version),
                        new XElement("MeasurementId", productBarcode.MeasurementID)
                    ));
                }
                else
                {
                    barcodeElement.Add(
                    new XElement("Barcode",
                        new XElement("ProductID", productBarcode.ProductID),
                        new XElement("Barcode", productBarcode.ProductBarcode),
                        new XElement("Description", productBarcode.Description),
                        new XElement("Version", productBarcode.Version)
                    ));
                }
            }
            return barcodeElement;
        }

        public static IEnumerable<tblProduct> SearchBarcode(string barCode)
        {
            // Matches are exact, either on the product's own `BarCode` or on any of its extra
            // barcode rows.
            return Select(q => q.BarCode == barCode || q.tblProductBarcodes.Any(w => w.ProductBarcode == barCode));
        }

        public static CustomClass.FreeAndCustomClass.CodingAndProductNextCode GetProductNextCode(tblFinancialYear financialYear, string fullCode, bool isNextLevel)
        {
            var resultNextCode = new CustomClass.FreeAndCustomClass.CodingAndProductNextCode();
            using (var context = DB.DataBase)
            {
                var result = context.FnGetNextProductFullCodingCode(financialYear.CompanyID, fullCode, isNextLevel);
                // A null function result yields an empty `CodingAndProductNextCode` rather than
                // null.
                if (result == null) return resultNextCode;

                // The function returns "FullCode|Code", so part 1 is the code and part 0 is the
                // full code.
                resultNextCode.Code = result.Split('|')[1];
                resultNextCode.FullCode = result.Split('|')[0];

                // `StartIndex` and `Lenght` locate the last segment. With separator "-" and full
                // code "01-003", `LastIndexOf` gives 2, so `StartIndex` is 3 and `Lenght` is 6 - 3
                // = 3. With no separator, `StartIndex` is 0 and the whole code counts.
                resultNextCode.StartIndex = resultNextCode.FullCode.LastIndexOf(financialYear.tblCompany.CodingSeparator);
                resultNextCode.StartIndex = resultNextCode.StartIndex == -1 ? 0 : resultNextCode.StartIndex + 1;
                resultNextCode.Lenght = resultNextCode.FullCode.Length - resultNextCode.StartIndex;

            }
            return resultNextCode;
        }

        public static List<tblProduct> SelectProductChild(List<tblProduct> lstCashingProduct, List<tblProduct> lstProduct)
        {
            // Keeps the instances and order of `lstCashingProduct`, matching by ID only. Each item
            // scans `lstProduct`, so cost grows with the product of both sizes.
            return lstCashingProduct.Where(q => lstProduct.Any(w => w.ID == q.ID)).ToList();
        }

        public static List<ErrorCode> UpdateProductCoding(tblProduct product, bool isCascateCodingForSaleID, bool isCascateCodingForReturnFromSaleID, bool isCascateCodingForBuyID, bool isCascateCodingForConsumptionID, bool isCascateCodingForCostAmountPricingID, bool isCascateCodingForReturnFromBuyID)
        {
            var result = new List<ErrorCode>();

            // The six cascade flags are passed to `spUpdateProductCoding` positionally, so their
            // order must match the procedure's parameters.
            var xx = DB.DataBase.spUpdateProductCoding(product.ID, isCascateCodingForSaleID, isCascateCodingForReturnFromSaleID, isCascateCodingForBuyID, isCascateCodingForConsumptionID, isCascateCodingForCostAmountPricingID, isCascateCodingForReturnFromBuyID);

            return result;
        }

        public static IEnumerable<tblProductBarcode> SelectBarCode(System.Linq.Expressions.Expression<Func<tblProductBarcode, bool>> expr)
        {
            // The expression is applied to the database query, and execution waits until
            // enumeration.
            return DB.DataBase.tblProductBarcodes.Where(expr);
        }

        public static IEnumerable<tblProductCashingValue> SelectProductCashingValue(System.Linq.Expressions.Expression<Func<tblProductCashingValue, bool>> expr)
        {
            return DB.DataBase.tblProductCashingValues.Where(expr);
        }

        public static tblProduct GetByBarcode(string barcode, out Guid? measurementId)
        {
            var context = DB.DataBase;

            measurementId = null;
            // `Contains` matches substrings, so a partial barcode can hit. Only active products
            // count, and the product's own barcode wins over barcode rows.
            var tblProduct = context.tblProducts.Where(q => q.BarCode != null && q.BarCode.Contains(barcode) && q.IsActive).FirstOrDefault();
            if (tblProduct != null)
            {
                measurementId = tblProduct.MeasurementUnitOfProductID;
                return tblProduct;
            }
            var tblProductBarcode = context.tblProductBarcodes.Where(q => q.ProductBarcode != null && q.ProductBarcode.Contains(barcode) && q.tblProduct.IsActive).FirstOrDefault();
            tblProduct = tblProductBarcode?.tblProduct;
            // A barcode row's measurement takes priority, falling back to the product's unit. When
            // nothing matches, both the product and `measurementId` are null.
            measurementId = tblProductBarcode?.MeasurementID ?? tblProduct?.MeasurementUnitOfProductID;
            return tblProduct;
        }
    }
}
