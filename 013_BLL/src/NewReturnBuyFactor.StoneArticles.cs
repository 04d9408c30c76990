/*
 * Loads the article rows of one stored product value return of a stone purchase and turns them
 * into editable row models for the return screen. A single database query joins each article with
 * its product and measurement unit and copies the stored fields into models. A pass in memory then
 * switches rows that carry stone dimensions or an amount to weight-based calculation.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL
{
    public partial class NewReturnBuyFactor
    {
        /// <summary>
        /// Returns one model per matching article, ordered as the database yields them; each model
        /// is built with the flag true and the given change callback, which stays null when the
        /// caller omits it.
        /// </summary>
        public static List<ProductValueReceiptArticleModel> GetValueReturnStoneArticlesByProductValueReturnId(Guid productValueReturnID, List<ProductValueReturnRelParameterModel> parameters,
            List<tblReceiptParameter> buyParameters, Action<object, object, string> propertyChangedEvent = null)
        {
            // Both joins are inner, so an article whose product or measurement unit row is missing
            // is left out. Optional links such as product group, cost center, second unit and
            // product index become an empty name instead of failing. A missing supplier becomes
            // Guid.Empty, and the stored number is cast to a calculation type.
            var result = DB.DataBase.tblProductValueReturnArticles
                .Where(a => a.ProductValueReturnID == productValueReturnID)
                .Join(DB.DataBase.tblProducts, outerKeyArticle => outerKeyArticle.ProductID, k => k.ID, (Article, Product) => new { Product, Article })
                .Join(DB.DataBase.tblMeasurementUnitOfProducts, _ => _.Article.MeasurementUnitOfProductID, k => k.ID, (Products, Measurment) => new { Measurment, Products.Article, Products.Product })
                .Select(_ => new ProductValueReceiptArticleModel(true, propertyChangedEvent)
                {
                    Description = _.Article.Description,
                    ProductId = _.Article.ProductID,
                    VisibleIndex = _.Article.RowIndex,
                    Amount = _.Article.OrderQuantity,
                    ProductBarcode = _.Product.BarCode,
                    ProductCode = _.Product.FullProductCode,
                    ProductName = _.Product.Name,
                    NumberOfTechnical = _.Product.NumberOfTechnical,
                    ProductGroupName = _.Product.tblProductGroupOutOfLevelID != null
                            ? _.Product.tblProductGroupOutOfLevel.Name
                            : "",
                    CostCenterName = _.Article.CostCenterForProductID != null
                            ? _.Article.tblCostCenter.Name
                            : "",
                    IsComplimentary = _.Article.IsComplimentary,
                    Amount2 = _.Article.Amount2,
                    CalculationType = (RowParameterCalculationType)_.Article.ParameterCalculationType,
                    CostCenterAlwaysBeQuestions = _.Product.CostCenterAlwaysBeQuestions,
                    CostCenterID = _.Article.CostCenterForProductID,
                    CostPrice = _.Article.CostPrice,
                    ProductCostPrice = _.Product.CostPrice,
                    Fee = _.Article.UnitPrice,
                    Fee2 = _.Article.Fee2,
                    ID = _.Article.ID,
                    HasComplimentary = _.Article.IsComplimentary,
                    Measurement2Id = _.Article.Measurement2Id,
                    Measurement2Name = _.Article.Measurement2Id != null
                            ? _.Article.tblMeasurementUnitOfProduct1.Name
                            : "",
                    MeasurementId = _.Article.MeasurementUnitOfProductID,
                    MeasurementName = _.Measurment.Name,
                    TotalPrice = _.Article.CostAmountWithUsingParameters,
                    TotalImpurePrice = _.Article.CostAmount,
                    WarehouseId = _.Article.WareHouseID,
                    ProductWidth = _.Article.ProductWidth,
                    ProductDiameter = _.Article.ProductDiameter,
                    ProductLength = _.Article.ProductLength,
                    ProductAmount = _.Article.ProductAmount,
                    StoneFloatingLevelID = _.Article.StoneFloatingLevelID,
                    ProductSupplierID = _.Article.ProductSupplierID ?? new Guid(),
                    ProductTypeID = _.Product.ProductTypeID,
                    SerialNumber = _.Article.SerialNumber,
                    ProductCodingForReturnFromBuyID = _.Article.tblProduct.CodingForReturnFromBuyID,
                    ProductSupplierCodingID = _.Article.tblProductSupplier.CodingID,
                    ProductIndexId = _.Article.ProductIndexID,
                    ProductIndexName = _.Article.tblProductIndex == null
                        ? ""
                        : _.Article.tblProductIndex.Name
                }).ToList();
            // This runs after ToList, so it changes the materialized models and not the database
            // query.
            result.ForEach(value =>
                {
                    // Any positive dimension or amount is enough. For example, width 0 and length
                    // 2.5 passes, while a row whose four values are all zero or negative keeps its
                    // stored calculation type.
                    if (value.ProductWidth > 0 || value.ProductDiameter > 0 || value.ProductLength > 0 || value.ProductAmount > 0)
                    {
                        value.CalculationType = RowParameterCalculationType.Weight;
                        // For these weight rows the stored cost price is replaced by the unit
                        // price read into Fee.
                        value.CostPrice = value.Fee;
                    }

                });
            // The list is empty when no article has the given return ID.
            return result;
        }
    }
}
