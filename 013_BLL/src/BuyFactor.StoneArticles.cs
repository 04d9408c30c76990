/*
 * Loads the article rows of one buy factor straight from the article, product and measurement-unit
 * tables, filling the dimension fields (amount, diameter, length, width, stone floating level) and
 * serial number as well as the usual price, quantity and coding fields. The whole projection is
 * one query materialized by ToList, with no follow-up query per article for its product group.
 */
#pragma warning disable CS0162 // Unreachable code detected
namespace BLL
{
    using BLL.AuxClasses;
    using BLL.DataBase;
    using BLL.LINQ;
    using static BLL.BLLCommon;
    using DNTPersianUtils.Core;
    using Resource;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Objects;
    using System.Data.Linq;
    using System.Data.Linq.SqlClient;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Windows.Forms.Integration;
    using System.Xml.XPath;

    public partial class BuyFactor
    {
        /// <summary>
        /// A factor with no articles gives an empty list.
        /// </summary>
        public static List<ProductValueReceiptArticleModel> GetValueReceiptStoneArticlesByProductValueReceiptId(Guid productValueReceiptID, List<ProductValueReceiptRelParameterModel> parameters
            , List<tblReceiptParameter> buyParameters, Action<object, object, string> propertyChangedEvent = null)
        {
            // These are inner joins, so an article whose product or measurement-unit row does not
            // exist is left out of the result instead of coming back with empty product fields.
            return (from a in DB.DataBase.tblProductValueReceiptArticles.Where(i => i.ProductValueReceiptID == productValueReceiptID)
                    join p in DB.DataBase.tblProducts on a.ProductID equals p.ID
                    join mu in DB.DataBase.tblMeasurementUnitOfProducts on a.MeasurementUnitOfProductID equals mu.ID
                    select new ProductValueReceiptArticleModel(false, propertyChangedEvent)
                    {
                        // Names taken through optional links are guarded: no cost center, product
                        // group or second measurement gives "", and no product index gives null.
                        // TotalPrice takes the amount with parameters applied and TotalImpurePrice
                        // the plain CostAmount. CostPrice is the article's own price, while
                        // ProductCostPrice is the product's current one. Fee is the article's
                        // UnitPrice, and HasComplimentary copies IsComplimentary.
                        Description = a.Description,
                        SerialNumber = a.SerialNumber,
                        ProductId = a.ProductID,
                        VisibleIndex = a.RowIndex,
                        Amount = a.OrderQuantity,
                        ProductBarcode = p.BarCode,
                        ProductCode = p.FullProductCode,
                        ProductName = p.Name,
                        CostCenterName = a.CostCenterID != null ? a.tblCostCenter.Name : "",
                        IsComplimentary = a.IsComplimentary,
                        Amount2 = a.Amount2,
                        CalculationType = (RowParameterCalculationType)a.ParameterCalculationType,
                        ComplimentaryGroupIndex = a.ComplimentaryGroupIndex,
                        complimentaryInfo = a.ComplimentaryInfo,
                        ConsumerPrice = a.ConsumerPrice,
                        CostCenterAlwaysBeQuestions = p.CostCenterAlwaysBeQuestions,
                        NumberOfTechnical = p.NumberOfTechnical,
                        ProductGroupName = p.tblProductGroupOutOfLevelID != null ? p.tblProductGroupOutOfLevel.Name : "",
                        ProductTypeID = p.ProductTypeID,
                        CostCenterID = a.CostCenterID,
                        CostPrice = a.CostPrice,
                        ProductCostPrice = p.CostPrice,
                        ExpirationDateOriginal = a.ExpirationDate,
                        Fee = a.UnitPrice,
                        Fee2 = a.Fee2,
                        ID = a.ID,
                        HasComplimentary = a.IsComplimentary,
                        Measurement2Id = a.Measurement2Id,
                        Measurement2Name = a.Measurement2Id != null ? a.tblMeasurementUnitOfProduct1.Name : "",
                        MeasurementId = a.MeasurementUnitOfProductID,
                        MeasurementName = mu.Name,
                        TotalPrice = a.CostAmountWithUsingParameters,
                        TotalImpurePrice = a.CostAmount,
                        WarehouseId = a.WareHouseID,
                        ProductSupplierID = a.ProductSupplierID,
                        ProductAmount = a.ProductAmount,
                        StoneFloatingLevelID = a.StoneFloatingLevelID,
                        ProductDiameter = a.ProductDiameter,
                        ProductLength = a.ProductLength,
                        ProductWidth = a.ProductWidth,
                        ProductCodingForBuyID = a.tblProduct.CodingForBuyID,
                        ProductSupplierCodingID =
                        a.tblProductSupplier.CodingID,
                        ProducGroupId = a.tblProduct.tblProductGroupOutOfLevelID,
                        ProductIndexId = a.ProductIndexID,
                        ProductIndexName = a.tblProductIndex != null ? a.tblProductIndex.Name : null,
                        HasProductIndex = p.HasProductIndex
                    }).ToList();
        }
    }
}
