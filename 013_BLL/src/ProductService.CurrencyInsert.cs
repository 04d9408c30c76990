/*
 * Validates and inserts a currency-type product into the product tree, then copies related data
 * from its parent. Errors are collected in a list of ErrorCode instead of being thrown, and
 * nothing is inserted unless that list is empty. The full code decides the parent: a single
 * segment hangs the product under a shared currency group, and several segments hang it under the
 * product whose code is everything before the last separator. After the insert, the method copies
 * prices and parameters from the parent, writes an archive entry, refreshes the parent's child
 * flag and may create a default sale price.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using Common;
using System.Data;
using System.Windows.Forms;
using BLL.Archives;
using MiniExcelLibs;
using BLL.Bases.Services;
using BLL.Bases;
using Autofac;

namespace BLL
{
    public partial class ProductService
    {

        /// <summary>
        /// Returns the errors found, and an empty list means the product was saved. The out
        /// parameter is set to the new entity before any check runs, so callers get it on failure
        /// too. askFunction, when given, lets the caller accept a duplicate barcode.
        /// </summary>
        public static List<ErrorCode> InsertCurrency(
            Guid id, string name, string fullProductCode, string barCode, bool isActive,
            bool costCenterAlwaysBeQuestions, bool taxable,
            long buyPrice, long consumerPrice, long salePrice, long? productTaxId
            , long? currencyTypeId,
            bool useParameterA,
            bool useParameterB,
            bool useParameterC,
            bool useParameterD,
            bool useParameterE,
            decimal parameterADefault,
            decimal parameterBDefault,
            decimal parameterCDefault,
            decimal parameterDDefault,
            decimal parameterEDefault,
            tblUser user,
            out tblProduct _tblProduct,
            Func<string, bool> askFunction = null)
        {
            var productParent = new tblProduct();
            var tblproduct = new tblProduct();
            string _fullProductCode;
            string parentPath;
            string groupName;
            Guid? groupId;
            var dataBaseDataContext = DB.DataBase;
            var retList = new List<ErrorCode>();
            var newPriceList = new List<tblFinancialYearRelProductRelProductPricing>();
            // The out parameter is assigned here, ahead of the early returns below, so it is never
            // left unset.
            _tblProduct = tblproduct;
            // The caller's cost-center flag is used only for top-level products, because a found
            // parent overwrites it further down.
            var comment = costCenterAlwaysBeQuestions;

            // These two checks end the method at once because no later step can work without at
            // least one level numbered 1 or higher and at least one root product.
            if (!ProductLevel.Select(i => i.LevelNumber >= 1, dataBaseDataContext).Any())
            {
                retList.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                return retList;
            }


            if (!Select(i => i.ParentID == null, dataBaseDataContext).Any())
            {
                retList.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                return retList;
            }

            // Underscores are stripped and the text lowered, so "01-0_2A" is compared as "01-02a",
            // and the stored code uses the same form.
            _fullProductCode = fullProductCode.Replace("_", "").ToLower();
            var codingSeparator = BLLUserSetting.CurrentFinancialYear.tblCompany.CodingSeparator;


            tblproduct.ID = id;


            // The length test means an empty code never counts as a duplicate of existing codes.
            if (Select(i => i.FullProductCode.Trim() == _fullProductCode && _fullProductCode.Length > 0, dataBaseDataContext)
                .Any())
            {
                retList.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist));
            }

            if (!string.IsNullOrEmpty(barCode))
            {
                // The same product id is left out of both the product table and the extra-barcode
                // table, so the product's own barcode never counts as a clash.
                if (dataBaseDataContext.tblProducts.Any(i => i.BarCode == barCode && i.ID != id) ||
                    dataBaseDataContext.tblProductBarcodes.Any(i => i.ProductBarcode == barCode && i.ProductID != id))
                {
                    if (askFunction == null)
                    {
                        retList.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                    }
                    else
                    {
                        // A false answer records the duplicate as an error, and a true answer lets
                        // the insert continue with the repeated barcode.
                        if (!askFunction("جهت ذخیره سازی کالا بارکد تکراری می باشد آیا مایلید این بارکد تکراری ثبت گردد؟"))
                            retList.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                    }
                }
            }


            parentPath = "";
            var parts = _fullProductCode.Split(codingSeparator);
            if (!FullProductCodeIsCorrect(BLLUserSetting.CurrentFinancialYear,_fullProductCode))
            {
                retList.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
            }

#pragma warning disable 618
            // The group name is run through the Ye/Ke normalizer so that it matches names stored
            // in normalized form.
            groupName = YeKe.ApplyCorrectYeKe("CurrencyGroup");
#pragma warning restore 618
            var group = ProductGroup.FirstOrDefault(i => i.Name == groupName);
            groupId = @group?.ID;
            // The currency group is created here if it is missing, before the final error check,
            // so it can exist even when this call returns errors.
            if (@group == null)
            {
                groupId = Guid.NewGuid();
                var re = InsertGroup(groupId.Value,
                    BLLUserSetting.CurrentFinancialYear.CompanyID,
                    BLLUserSetting.CurrentFinancialYear.ID, groupName,
                    groupId.Value, out var newProductGroup, true);
            }


            // A one-segment code puts the product directly under the currency group at level 1,
            // and that group has to be a level-0 product.
            if (parts.Length == 1)
            {
                if (groupId != null)
                {
                    tblproduct.ParentID = groupId;
                    tblproduct.ProductLevelID =
                        ProductLevel.SingleOrDefault(i => i.LevelNumber == 1, BLLUserSetting.CurrentFinancialYear, dataBaseDataContext).ID;
                    tblproduct.IsChild = true;
                    productParent = SingleOrDefault(i => i.ID == groupId.Value, BLLUserSetting.CurrentFinancialYear, dataBaseDataContext);
                    if (productParent == null || productParent.tblProductLevel.LevelNumber != 0)
                    {
                        retList.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                    }
                }
                else
                {
                    retList.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                }


            }
            else
            {
                // For "01-002-5" with '-' as separator, the parent path is "01-002" and the new
                // code segment is "5".
                parentPath = _fullProductCode.Substring(0, _fullProductCode.LastIndexOf(codingSeparator))
                    .Replace("_", "");
                tblproduct.IsChild = true;
                var pp = Select(i => i.FullProductCode == parentPath, dataBaseDataContext);

                // The parent must match exactly one product, because zero or several matches give
                // InvalidParent.
                if (pp.Count() == 1)
                {
                    productParent = pp.Single();
                    foreach (var price in productParent.tblFinancialYearRelProductRelProductPricings)
                    {
                        // Each parent price row is cloned with a new sequential id and pointed at
                        // the new product. These rows are inserted later, in place of the
                        // stored-procedure pricing.
                        var newPrice = price.Clone<tblFinancialYearRelProductRelProductPricing>();
                        newPrice.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                        newPrice.ProductID = id;
                        newPriceList.Add(newPrice);
                    }

                    // A child takes its cost-center flag from its parent and ignores the argument.
                    comment = productParent.CostCenterAlwaysBeQuestions;
                    retList.AddRange(CreateErrorForProductUsedInSubSystem(
                        pp.Single(),
                        BLLUserSetting.CurrentFinancialYear, dataBaseDataContext));
                    tblproduct.ParentID = productParent.ID;

                    // The child's level is the parent's level number plus one, and it must resolve
                    // to exactly one level row.
                    var level = ProductLevel.Select(i =>
                        i.LevelNumber == productParent.tblProductLevel.LevelNumber + 1, dataBaseDataContext);

                    if (level.Count() == 1)
                    {
                        tblproduct.ProductLevelID = level.Single().ID;
                    }
                    else
                    {
                        retList.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                    }
                }
                else
                {
                    retList.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                }
            }

            if (!BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName)
            {
                // Names are compared without regard to case, and only among siblings that share
                // the resolved parent.
                if (Select(i => i.ParentID == tblproduct.ParentID && i.Name.ToLower() == name.ToLower(), dataBaseDataContext).Any())
                {
                    retList.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }

            // Every write below, including the measurement unit and the copied data, runs only
            // when no error has been collected.
            if (retList.Count == 0)
            {
                tblproduct.Name = name;
                tblproduct.FullProductCode = _fullProductCode;
                tblproduct.Code = _fullProductCode.Split(codingSeparator)[_fullProductCode.Split(codingSeparator).Length - 1];
                tblproduct.ProductCode = tblproduct.Code;
                tblproduct.tblProductGroupOutOfLevelID = groupId;
                tblproduct.IsActive = isActive;
                tblproduct.CostCenterAlwaysBeQuestions = comment;

                tblproduct.Taxable = taxable;
                tblproduct.ProductTypeID = ProductType.Currency;
                // The counting unit is looked up by its fixed name and created on first use, so
                // later currency products reuse it.
                var measure = dataBaseDataContext.tblMeasurementUnitOfProducts.FirstOrDefault(i => i.Name == "عدد");
                var measureId = measure?.ID;
                if (measure == null)
                {
                    measureId = Guid.NewGuid();
                    var result = MeasurementUnitOfProduct.Insert(measureId.Value,
                        "عدد",
                        false, "");
                }

                tblproduct.MeasurementUnitOfProductID = measureId.Value;
                tblproduct.IranCode = "";
                tblproduct.BarCode = barCode;
                tblproduct.NumberOfTechnical = "";
                tblproduct.UseParameterA = useParameterA;
                tblproduct.UseParameterB = useParameterB;
                tblproduct.UseParameterC = useParameterC;
                tblproduct.UseParameterD = useParameterD;
                tblproduct.UseParameterE = useParameterE;
                tblproduct.ProductTaxId = productTaxId;
                tblproduct.UseCodingFromSetting = true;
                tblproduct.BuyPrice = buyPrice;
                tblproduct.ConsumerPrice = consumerPrice;
                tblproduct.SalePrice = salePrice;
                tblproduct.ParameterAValue = parameterADefault;
                tblproduct.ParameterBValue = parameterBDefault;
                tblproduct.ParameterCValue = parameterCDefault;
                tblproduct.ParameterDValue = parameterDDefault;
                tblproduct.ParameterEValue = parameterEDefault;
                tblproduct.Version = SetProductVersion(tblproduct, null);
                tblproduct.NationalCode = "";
                tblproduct.LatinName = "";
                tblproduct.CurrencyTypeID = currencyTypeId;
                tblproduct.Description = "";
                dataBaseDataContext.tblProducts.InsertOnSubmit(tblproduct);

                // With copied parent prices, the rows are queued and saved in the following
                // SubmitChanges. With none, the product is saved first because the pricing
                // procedure needs the row to exist, and that procedure then fills the price
                // records using average-weighted costing.
                if (newPriceList.Any())
                {
                    dataBaseDataContext.tblFinancialYearRelProductRelProductPricings.InsertAllOnSubmit(newPriceList);
                }
                else
                {
                    dataBaseDataContext.SubmitChanges();
                    dataBaseDataContext.spUpdateProductPricing(BLLUserSetting.CurrentFinancialYear.CompanyID,
                        tblproduct.ID, ProductPricicng.AverageWeighted);
               
                }
                dataBaseDataContext.SubmitChanges();

                // productParent is the currency group for one-segment codes or the found parent
                // otherwise, so the new product inherits its receipt parameter rows with fresh
                // ids.
                var saleParameter = dataBaseDataContext.tblReceiptParametersArticles.Where(i => i.ProductID == productParent.ID).ToList();
                var newReceiptParameters = new List<tblReceiptParametersArticle>();
                saleParameter.ForEach(i =>
                {
                    var item = i.Clone<tblReceiptParametersArticle>();
                    item.ID = Guid.NewGuid();
                    item.ProductID = tblproduct.ID;
                    newReceiptParameters.Add(item);
                });
                dataBaseDataContext.tblReceiptParametersArticles.InsertAllOnSubmit(newReceiptParameters);

                // The sale parameter assignments are copied the same way and saved together with
                // the receipt rows in the next SubmitChanges.
                var receiptParameter = dataBaseDataContext.tblSaleParametersAssignToProducts.Where(i => i.ProductID == productParent.ID).ToList();
                var newSaleParameters = new List<tblSaleParametersAssignToProduct>();
                receiptParameter.ForEach(i =>
                {
                    var item = i.Clone<tblSaleParametersAssignToProduct>();
                    item.ID = Guid.NewGuid();
                    item.ProductID = tblproduct.ID;
                    newSaleParameters.Add(item);
                });

                dataBaseDataContext.tblSaleParametersAssignToProducts.InsertAllOnSubmit(newSaleParameters);
                dataBaseDataContext.SubmitChanges();

                // A create entry is archived with no warehouses attached.
                var retList2 = ArchiveProducts.Insert(tblproduct, new List<tblWareHouse>(), user, ArchiveActionType.Create);

                if (tblproduct.ParentID != null)
                {
                    // The stored procedure is called with the parent's id after the child is
                    // saved, so the procedure runs with the child row already present.
                    var re = dataBaseDataContext.SpUpdateProductIsChild(tblproduct.ParentID);
                }


                // A default sale price is created only when one of the three prices is non-zero,
                // and its errors are added to the returned list.
                if (tblproduct.SalePrice != 0 || tblproduct.WholeSalePrice != 0 ||
                    tblproduct.ConsumerPrice != 0)
                {
                    retList.AddRange(InsertOrUpdateDefaultSalePrice(tblproduct, user, dataBaseDataContext));

                }
            }

            return retList;
        }

    }
}
