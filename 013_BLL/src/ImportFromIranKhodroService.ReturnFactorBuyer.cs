/*
 * Imports one return-of-purchase invoice from the Iran Khodro service as a product value return
 * and saves it with NewReturnBuyFactor.Insert, collecting the error codes that each insert
 * returns. The invoice's warehouse is looked up by trimmed lower-case name among the given
 * warehouses and inserted if it is missing. Each article's product is looked up by barcode in the
 * products cache and, if missing, inserted as a child of parentOfPieces. The warehouses and
 * productsCache lists belong to the caller, and this method appends to them, so later invoices in
 * the same run find what earlier ones created. An article with a discount or tax amount gets a
 * parameter row that lowers or raises its cost with parameters.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.TaxCollect;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Newtonsoft.Json.Linq;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {

        #region Import Buyer

        /// <summary>
        /// Returns the errors from the warehouse insert, every product insert and the final return
        /// insert, in that order.
        /// </summary>
        private static List<ErrorCode> ImportReturnFactorBuyer(tblFinancialYear financialYear, tblUser user,
            string mainCaption, IranKhodroReturnBuyFactorResult factor, tblProduct parentOfPieces, Guid defaultSupplier, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            List<AuxProductLevelSimple> productLevelsCache, List<AuxProductSimple> productsCache, Guid defaultWarehouse,
            List<AuxWarehouseSimple> warehouses,
            tblWareHouseType warehouseType,
            tblReceiptParameter taxParameter,
            tblReceiptParameter discountParameter,
            bool isWooCommerceChangeInventoryToSite,
            Guid? wooCommerceDefaultWarehouseId,
            int current, int total, Action<int, int, string, string> progress,
            DataBaseDataContext bank)
        {
            List<ErrorCode> res = new List<ErrorCode>();
            // A null bank falls back to the shared context DB.DataBase, and that same context is
            // used for every insert below.
            bank = bank ?? DB.DataBase;
            if (progress != null)
                progress(current, total, mainCaption, "");
            // The original receipt is matched by its number against the invoice's BuyFactorNumber.
            // If none is found, the articles use defaultSupplier and get no receipt-article link.
            var existingReceipt = ProductValueReceipt.FirstOrDefault(p =>
                p.ProductValueReceiptNumber == factor.BuyFactorNumber.ToString());
            // The next free warehouse code is the highest existing code, or 0 when the list is
            // empty. For example, codes 3 and 7 give a new warehouse code 8.
            long warehouseCode = warehouses.Select(p => p.Code).DefaultIfEmpty(0).Max();
            // The name is normalised once here so the comparison below matches each warehouse's
            // name after the same ToTrimLower.
            factor.WarehouseName = factor.WarehouseName.ToTrimLower();
            // The ID is created up front because every parameter row below stores it as
            // ProductValueReturnID.
            Guid valueReturnID = Guid.NewGuid();
            var valueReturn = new tblProductValueReturn
            {
                ID = valueReturnID,
                ProductValueReturnDate = factor.FactorDateInt,
                ProductValueReturnNumber = factor.FactorNumber.ToString(),
                ParameterOption = "",
                tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>()
            };

            AuxWarehouseSimple warehouseToUse = null;
            // With an empty warehouse name, warehouseToUse stays null and every article falls back
            // to defaultWarehouse.
            if (!string.IsNullOrEmpty(factor.WarehouseName))
            {
                warehouseToUse =
                    warehouses.Where(p => p.Name.ToTrimLower() == factor.WarehouseName)
                        .FirstOrDefault();
                if (warehouseToUse == null)
                {
                    if (progress != null)
                        progress(current, total, mainCaption, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(167247));
                    warehouseToUse = new AuxWarehouseSimple
                    {
                        ID = Guid.NewGuid(),
                        Name = factor.WarehouseName,
                        Code = ++warehouseCode
                    };
                    // The new warehouse is used and cached even if this insert reports errors;
                    // those errors only join res.
                    res.AddRange(WareHouse.Insert(warehouseToUse.ID, financialYear.CompanyID, warehouseType.ID,
                        factor.WarehouseName, true, warehouseToUse.Code, 0, "", "", null, new List<tblProduct>(),
                        bank));
                    // Adding it to the caller's list lets a later invoice with the same name find
                    // it and bumps the maximum code for the next one.
                    warehouses.Add(warehouseToUse);
                }
            }

            foreach (var factorArticle in factor.Articles)
            {
                string barcode = factorArticle.ProductCode.ToTrimLower();
                // Cached products with a null barcode are skipped, and the first barcode match
                // wins.
                var product = productsCache
                    .Where(p => p.Barcode != null && p.Barcode.ToTrimLower() == barcode)
                    .FirstOrDefault();
                if (product == null)
                {
                    if (progress != null)
                        progress(current, total, mainCaption, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(167138));
                    // SuggestChild proposes a new product under parentOfPieces. The Insert call
                    // then gives it the parent's codings, parameters, taxability and warehouses,
                    // and the article's unit price truncated by the long cast.
                    product = ProductService.SuggestChild(parentOfPieces.ID,
                        factorArticle.ProductName.ToTrimLower(), productLevelsCache,
                        productsCache, 0, '/');
                    product.Barcode = barcode;
                    res.AddRange(ProductService.Insert(product.ID, financialYear, ProductType.Product, null,
                        product.MeasurementUnitOfProductID, product.MeasurementUnitOfProductID,
                        product.MeasurementUnitOfProductID, parentOfPieces.tblCodingForCostAmountPricing,
                        parentOfPieces.tblCodingForBuy, parentOfPieces.tblCodingForConsumption,
                        parentOfPieces.tblCodingForReturnFromBuy,
                        parentOfPieces.tblCodingForSale, parentOfPieces.tblCodingForReturnFromSale,
                        product.Name,
                        "", product.FullProductCode, 0, 0, "", "", barcode, 0, 0, 0, 0, "", null, true, false,
                        parentOfPieces.CostCenterAlwaysBeQuestions, "", "", "", new List<tblMeasurementUnitOfProduct>(),
                        out tblProduct insertedProduct, parentOfPieces.ExhibitionID, parentOfPieces.BranchID, parentOfPieces.BrandID, null,
                        new List<tblMeasurementUnitOfProductConversion>(), parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(), false, 0, 0, (long)factorArticle.UnitPrice, 0, 0, 0,
                        user, parentOfPieces.Taxable, parentOfPieces.UseParameterA, parentOfPieces.UseParameterB,
                        parentOfPieces.UseParameterC, parentOfPieces.UseParameterD, parentOfPieces.UseParameterE,
                        parentOfPieces.ParameterAValue, parentOfPieces.ParameterBValue, parentOfPieces.ParameterCValue,
                        parentOfPieces.ParameterDValue, parentOfPieces.ParameterEValue, null,
                        null, null, null, null, 0, 0, false, false, false, null, null, null, null, 0, 0, 0, 0, false, false, false, false, bank));
                    // Caching the new product makes later articles and invoices with the same
                    // barcode reuse it instead of inserting it again.
                    productsCache.Add(product);
                }

                // This stays null when there is no receipt or the receipt has no article for this
                // product; otherwise the first match is used.
                tblProductValueReceiptArticle receiptArticle = existingReceipt?.tblProductValueReceiptArticles
                    ?.Where(p => p.ProductID == product.ID).FirstOrDefault();
                // CostAmount is cut to whole units by the long cast. CostAmountWithUsingParameters
                // starts equal to it, and the discount and tax steps then adjust it.
                var valueReturnArticle = new tblProductValueReturnArticle
                {
                    ID = Guid.NewGuid(),
                    ProductSupplierID = existingReceipt?.ProductSupplierID ?? defaultSupplier,
                    WareHouseID = warehouseToUse?.ID ?? defaultWarehouse,
                    ProductID = product.ID,
                    MeasurementUnitOfProductID = product.MeasurementUnitOfProductID,
                    OrderQuantity = factorArticle.Amount,
                    UnitPrice = factorArticle.UnitPrice,
                    CostAmount = (long)factorArticle.CostAmount,
                    CostAmountWithUsingParameters = (long)factorArticle.CostAmount,
                    ProductValueReceiptArticleID = receiptArticle?.ID,
                    Description = factor.Description
                };
                // The discount percent is taken against the cost before the discount is
                // subtracted. For example, cost 1,000,000 and discount 50,000 give 5%, leaving
                // 950,000.
                if (factorArticle.DiscountAmount > decimal.Zero)
                {
                    var parameter = new tblProductValueReturnOrArticle_Parameter
                    {
                        ID = Guid.NewGuid(),
                        ReceiptParametersID = discountParameter.ID,
                        BedCodingID = discountParameter.BedCodingID,
                        BedCostCenterID = discountParameter.BedCostCenterID,
                        BesCodingID = discountParameter.BesCodingID,
                        BesCostCenterID = discountParameter.BesCostCenterID,
                        ParamValue = factorArticle.DiscountAmount,
                        ProductValueReturnArticleID = valueReturnArticle.ID,
                        ProductValueReturnID = valueReturnID
                    };
                    // A zero cost gives a percent of 0 instead of dividing by zero.
                    parameter.ParamPercent = (decimal)valueReturnArticle.CostAmountWithUsingParameters == decimal.Zero
                        ? decimal.Zero
                        : parameter.ParamValue / (decimal)valueReturnArticle.CostAmountWithUsingParameters *
                          new decimal(100);
                    valueReturnArticle.CostAmountWithUsingParameters -= (long)parameter.ParamValue;
                    valueReturn.tblProductValueReturnOrArticle_Parameters.Add(parameter);
                }
                // Because it runs after the discount, the tax percent is measured against the
                // discounted cost. For example, tax 95,000 on 950,000 gives 10%, raising the cost
                // to 1,045,000.
                if (factorArticle.TaxAmount > decimal.Zero)
                {
                    var parameter = new tblProductValueReturnOrArticle_Parameter
                    {
                        ID = Guid.NewGuid(),
                        ReceiptParametersID = taxParameter.ID,
                        BedCodingID = taxParameter.BedCodingID,
                        BedCostCenterID = taxParameter.BedCostCenterID,
                        BesCodingID = taxParameter.BesCodingID,
                        BesCostCenterID = taxParameter.BesCostCenterID,
                        ParamValue = factorArticle.TaxAmount,
                        ProductValueReturnArticleID = valueReturnArticle.ID,
                        ProductValueReturnID = valueReturnID
                    };
                    parameter.ParamPercent = (decimal)valueReturnArticle.CostAmountWithUsingParameters == decimal.Zero
                        ? decimal.Zero
                        : parameter.ParamValue / (decimal)valueReturnArticle.CostAmountWithUsingParameters *
                          new decimal(100);
                    // The long cast drops any fraction of the tax before it is added.
                    valueReturnArticle.CostAmountWithUsingParameters += (long)parameter.ParamValue;
                    valueReturn.tblProductValueReturnOrArticle_Parameters.Add(parameter);
                }

                // The parameter rows go on the return itself, not on the article, and are tied to
                // the article only by ProductValueReturnArticleID.
                valueReturn.tblProductValueReturnArticles.Add(valueReturnArticle);
            }

            // The progress message is cleared before the single save of the whole return.
            if (progress != null)
                progress(current, total, mainCaption, "");
            // The return and all its articles are inserted in one call after the loop, passing the
            // WooCommerce inventory options through unchanged.
            res.AddRange(NewReturnBuyFactor.Insert(valueReturn, user, financialYear, controlDateToExportSubSystemToDocument, false,
                isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, bank));
            return res;
        }

        #endregion
    }
}
