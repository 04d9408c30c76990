/*
 * Loads the article rows of one product value receipt from a database view and turns each row into
 * a ProductValueReceiptArticleModel. It then adds product-group settings and parameter summaries
 * to each model. The method first fetches the whole query into a list. It then walks that list,
 * running one further view lookup per article and filtering the caller's parameter lists by
 * article ID. Each model is flagged as loaded from the database once it is filled in.
 */
using BLL.LINQ;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;
using BLL.AuxClasses;
using static BLL.DB;
using System.Data;
using System.Data.Common;

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>
        /// The parameters argument holds the receipt's parameter rows, matched to articles by
        /// ProductValueReceiptArticleID. The buyParameters argument supplies each parameter's
        /// calculation type, and propertyChangedEvent is handed to every model's constructor.
        /// </summary>
        public static List<ProductValueReceiptArticleModel> GetValueReceiptArticlesByProductValueReceiptId(Guid productValueReceiptID, List<ProductValueReceiptRelParameterModel> parameters, List<tblReceiptParameter> buyParameters, Action<object, object, string> propertyChangedEvent = null)
        {
            // The query runs only at ToList. CostPrice fills both CostPrice and ProductCostPrice,
            // and IsComplimentary fills both IsComplimentary and HasComplimentary.
            var articles = DB.DataBase.View_ProductValueReceiptArticles
                .Where(i => i.ProductValueReceiptID == productValueReceiptID)
                .Select(i =>
                new ProductValueReceiptArticleModel(false, propertyChangedEvent)
                {
                    Description = i.Description,
                    ProductId=i.ProductId,
                    VisibleIndex= i.VisibleIndex,
                    Amount= i.Amount,
                    ProductBarcode = i.ProductBarcode,
                    ProductCode = i.ProductCode,
                    ProductName = i.ProductName,
                    ProducGroupId = i.tblProductGroupOutOfLevelID,
                    ProductIndexId =i.ProductIndexID,
                    ProductIndexName = i.ProductIndexName,
                    HasProductIndex = i.HasProductIndex,
                    CostCenterName = i.CostCenterName,
                    IsComplimentary = i.IsComplimentary,
                    Amount2 = i.Amount2,
                    CalculationType = (RowParameterCalculationType)i.ParameterCalculationType,
                    ComplimentaryGroupIndex= i.ComplimentaryGroupIndex,
                    complimentaryInfo=i.ComplimentaryInfo,
                    ConsumerPrice = i.ConsumerPrice,
                    CostCenterAlwaysBeQuestions = i.CostCenterAlwaysBeQuestions,
                    CostCenterID = i.CostCenterID,
                    CostPrice = i.CostPrice,
                    ProductCostPrice= i.CostPrice,
                    ExpirationDateOriginal = i.ExpirationDateOriginal,
                    Fee=i.Fee,
                    Fee2=i.Fee2,
                    ID= i.ID,
                    HasComplimentary= i.IsComplimentary,
                    Measurement2Id= i.Measurement2Id,
                    Measurement2Name= i.Measurement2Name,
                    MeasurementId=i.MeasurementId,
                    MeasurementName=i.MeasurementName,
                    TotalPrice=i.TotalPrice,
                    TotalImpurePrice= i.TotalImpurePrice,
                    WarehouseId= i.WarehouseId,
                    ProductCodingForBuyID= i.ProductCodingForBuyID,
                    ProductSupplierCodingID= i.ProductSupplierCodingID,
                    WareHouseName=i.WarehouseName,
                    ProductValueReceiptID= i.ProductValueReceiptID,
                    ProductSupplierID=i.ProductSupplierID,
                }).ToList();

            // The loop works on the fetched list, so each article issues its own product-group
            // query, and ten articles mean ten extra lookups.
            articles.ForEach(i =>
                {
                    // When no group row matches ProducGroupId, the article gets null index values,
                    // an empty RowInformation, a null CostCenterParentID and a
                    // ConsumerPriceCalculationType of true.
                    var productGroupParameters = DB.DataBase.View_ProductGroupHierarchys.Where(j => j.ID == i.ProducGroupId).FirstOrDefault();
                    i.ProductIndexValues = productGroupParameters == null ? null : productGroupParameters.ProductIndex;
                    i.RowInformation = productGroupParameters == null ? "" : productGroupParameters.RowInformation;
                    i.CostCenterParentID = productGroupParameters == null ? null : productGroupParameters.CostCenterParentID;
                    // Maps the group's type to a nullable flag: Zero gives null, Negative gives
                    // false, and any other value gives true.
                    i.ConsumerPriceCalculationType = productGroupParameters == null ? true : productGroupParameters.ConsumerPriceCalculationType == RowParameterCalculationType.Zero ? (bool?)null : productGroupParameters.ConsumerPriceCalculationType == RowParameterCalculationType.Negative ? false : true;

                    i.parameters = parameters.Where(j => j.ProductValueReceiptArticleID == i.ID).ToList();

                    // Parameters are listed highest priority first and joined with the Persian
                    // comma. A value of 1500 is written with N0 grouping, such as "1,500" under a
                    // comma-grouping culture. A null value leaves the name followed by a single
                    // space.
                    i.ParameterText = string.Join("، ", parameters.Where(j => j.ProductValueReceiptArticleID == i.ID)
                        .OrderByDescending(k => k.Priority)
                        .Select(k => k.ReceiptParameterName + " " + (k.Value == null ? "" : k.Value.Value.ToString("N0")) + "").ToList());

                    
                    // Leaves out any parameter whose matching buy parameter has the NoEffect
                    // calculation type. When buyParameters has no matching entry, FirstOrDefault
                    // gives the enum's default value, and that value is compared against NoEffect
                    // instead.
                    i.ImpureParameterText = string.Join("، ", parameters.Where(j => j.ProductValueReceiptArticleID == i.ID && buyParameters.Where(k => j.ReceiptParameterID == k.ID).Select(k => k.CalculationType).FirstOrDefault() != CalculationType.NoEffect)
                        .OrderByDescending(k => k.Priority)
                        .Select(k => k.ReceiptParameterName + " " + (k.Value == null ? "" : k.Value.Value.ToString("N0")) + "").ToList());
                   

                    // Set only after all other properties of the article have been assigned.
                    i.setFromDB = true;
                });

            // With no matching rows the list is empty and the loop does nothing.
            return articles;
        }
    }
}
