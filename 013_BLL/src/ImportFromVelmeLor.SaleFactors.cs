/*
 * Imports a batch of VelmeLor orders as internal sale factors, creating or updating the products
 * they reference along the way. For each order model, the buyer is matched by Other_System_id, and
 * an existing factor with the same external id is reused or a new one is built. Each article is
 * then filled from the scaled prices, with discount, tax and shipping routed into the parameter
 * columns chosen by the three tblSaleParameter arguments. The factor is totalled, a bank or cash
 * receipt is attached according to the payment type, and it goes to NewSaleFactor.Insert or
 * Update. The products, productIndexs and point-of-sale dictionary are shared state that grows
 * across the whole batch, and every service error is collected into the returned list rather than
 * stopping the loop.
 */
using System;
using System.Data.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;
using Resource;
using Resource.CommonClass;
using static BLL.BLLCommon;
using BLL.DataBase;
using BLL.LINQ;
using BLL.AuxClasses.Import.VelmeLor;
using BLL.AuxClasses.Warehouse;
using BLL.AuxClasses.Sale;
using BLL.CustomClass;
using static BLL.BLLCommon.EnumList;
using BLL.AuxClasses;

namespace BLL
{
    public partial class ImportFromVelmeLor
    {
        #region جدید تاریخ
        /// <summary>
        /// Runs one pass over factors and returns every ErrorCode collected; no error stops the
        /// batch. Some arguments must hold values in certain cases, because the code reads them
        /// with .Value. When an article creates or updates a product,
        /// parent.tblProductGroupOutOfLevelID must be set. Each attribute id must be set whenever
        /// the matching index field is non-empty. fixedCodingForBank is needed for Electronic or
        /// ATM orders, and fixedCodingForCash for OnDelivery orders. productBuyers must already
        /// hold the buyers of these orders, since they are matched by external id and never created
        /// here.
        /// </summary>
        public static List<ErrorCode> ImportSaleFactors(tblFinancialYear financialYear, tblUser user,
            bool isPriceToman,
            List<VelmeLorOrderModel> factors,
            tblProduct parent,
            Guid? shabakAttribute, Guid? authorAttribute, Guid? translatorAttribute, Guid? publisherAttribute, Guid? pageCountAttribute, Guid? coverTypeAttribute, Guid? publicationYearAttribute, Guid? printTypeAttribute,
            ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool acceptDuplicateNumber,
            int startNumber,
            string resetTime,
            Guid defaultWarehouseID,
            tblSaleParameter discountParam,
            tblSaleParameter taxParam,
            tblSaleParameter shippingParam,
            Guid codingForCompilimentary,
            Guid staticParameterACodingId,
            Guid staticParameterBCodingId,
            Guid staticParameterCCodingId,
            Guid staticParameterDCodingId,
            Guid? guaranteeCodingForPiecesID,
            Guid? guaranteeCodingForWagesID,
            Guid? guaranteeCodingForExternalWorksID,
            Guid? freeCodingForPiecesID,
            Guid? freeCodingForWagesID,
            Guid? freeCodingForExternalWorksID,
            Guid? fixedCodingForBank,
            Guid? fixedNameForBank,
            Guid? fixedMadrakTypeForBank,
            Guid? fixedCodingForCash,
            List<AuxProductLevelSimple> productLevels,
            List<AuxProductSimple> products,
            List<tblProductIndex> productIndexs,
            List<AuxProductBuyerSimple> productBuyers,
            bool updateExisting,
            bool productBuyerCodeCanBeDuplicate,
            Action<int, int, string, string> progress = null
            )
        {
            // Errors from every factor and every service call are appended here, so one bad order
            // does not stop the rest of the batch from being imported.
            List<ErrorCode> ers = new List<ErrorCode>();
            // Counts factors processed so far. It is reported through progress as the current
            // position, out of progressMax.
            int progressValue = 0;
            int progressMax = factors.Count;
            // Point-of-sale capacities are passed as posCapacities to every Insert and Update call
            // in this batch. Because the same dictionary is used each time, whatever those calls
            // record in it carries over from one factor to the next.
            var dic = new Dictionary<Guid, tblPointOfSale>();
            // The same data context is passed to the article lookup and to ProductService.Update,
            // so those calls work against one shared context.
            var db = DB.DataBase;
            // All money amounts from the feed are multiplied by this rate. When isPriceToman is
            // true the rate is 10, so a unit price of 25,000 becomes 250,000. Otherwise amounts
            // are taken as they are.
            var priceRate = isPriceToman ? 10 : 1;
            foreach (var model in factors)
            {
                // Incremented before the callback, so the first factor reports 1 of N and the last
                // reports N of N.
                progressValue++;
                if (progress != null)
                    progress(progressValue, progressMax, StringTable.Get(152329), "");
                // Buyers are linked by the order's own ID. An order whose ID has no entry among
                // productBuyers cannot be imported.
                var productBuyer = productBuyers.FirstOrDefault(x => x.Other_System_id == model.ID);
                // Declared outside the branch, but only assigned and used when a buyer is found.
                tblSaleFactor factor;
                // True only when a new factor is built in this pass. It decides whether existing
                // articles are looked up, and whether Insert or Update is called at the end.
                bool isAdd = false;
                Guid id;
                if (productBuyer == null)
                {
                    // The whole order is skipped. No factor, article or receipt is built for it,
                    // and the loop moves on to the next model.
                    ers.Add(new ErrorCode(EnumErrorCode.VelmeLorImportProductBuyersBeforeSaleFactor, new[] { model.ID.ToString() }));
                }
                else
                {
                    // Reusing a factor with the same Other_System_id lets the same order be
                    // imported more than once without creating a second factor.
                    factor = NewSaleFactor.FirstOrDefault(x => x.Other_System_id == model.ID);
                    if (factor == null)
                    {
                        // The new ID is generated in SequenceGuid mode and assigned before the
                        // factor reaches the database, because the articles and receipts built
                        // below refer to it.
                        id = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                        isAdd = true;
                        // A new factor takes its insert, modify and factor times all from the
                        // order's date and time. It starts with an empty article set, which the
                        // article loop below fills.
                        factor = new tblSaleFactor
                        {
                            ID = id,
                            ProductBuyerID = productBuyer.ID,
                            tblUserCreator = user,
                            SaleFactorTypeID = BLLCommon.SaleFactorType.InternalSale,
                            IsActive = true,
                            InsertedDateTime = model.PersianDateTime,
                            ModifiedDateTime = model.PersianDateTime,
                            FactorTime = model.PersianDateTime,
                            IsFromCash = false,
                            FactorDate = model.PersianDate,
                            FactorType = (int)FactorTypeEnum.ImportFromVelmeLor,
                            Other_System_id = model.ID,
                            tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(),
                        };
                    }
                    else
                    {
                        // For an existing factor, only the buyer, the dates and the user are
                        // overwritten. Other header fields keep their stored values.
                        factor.ProductBuyerID = productBuyer.ID;
                        factor.FactorDate = model.PersianDate;
                        factor.FactorTime = model.PersianDateTime;
                        factor.ModifiedDateTime = model.PersianDateTime;
                        factor.UserID = user.ID;
                    }
                    // Each article is matched to a product, and a missing product is created. The
                    // article row is then written, with its discount, tax and shipping placed into
                    // the parameter columns.
                    foreach (var article in model.Articles)
                    {
                        // The name is normalized through ToTrimLower before use. Both SuggestChild
                        // and the product and index names set below receive the normalized form.
                        article.ProductName = article.ProductName.ToTrimLower();
                        var Discount = article.Discount * priceRate;
                        // UnitPrice is cast to long before it is scaled, so any fraction is
                        // dropped first. For example, 1234.7 becomes 1234 and then 12,340 at rate
                        // 10. Discount, shipping and tax are scaled without a cast here and are
                        // cast only where they are stored.
                        var UnitPrice = (long)article.UnitPrice * priceRate;
                        var shippingPrice = article.ShippingPrice * priceRate;
                        var Tax = article.Tax * priceRate;
                        // Products and indexes are matched by the feed's product id, not by name.
                        // A product created earlier in this batch is found here, because it is
                        // appended to both lists below.
                        var product = products.FirstOrDefault(x => x.Other_System_id == article.ProductID);
                        var productIndex = productIndexs.FirstOrDefault(x => x.Other_System_id == article.ProductID);
                        // A product the feed knows but the system does not is created under
                        // parent, which supplies its units, coding accounts, parameters and group.
                        if (product == null)
                        {

                            // Reports a second message for the same progress position, so the
                            // caller can show that a product is being created for this factor.
                            if (progress != null)
                                progress(progressValue, progressMax, StringTable.Get(152329), StringTable.Get(166731));

                            // SuggestChild proposes the new child product under parent, using
                            // productLevels and products. Its ID, Name and FullProductCode are
                            // what get passed to Insert.
                            product = ProductService.SuggestChild(parent.ID, article.ProductName, productLevels, products);
                            product.Barcode = "";
                            // The product's list price comes from article.Product.Price, not from
                            // the article's unit price. The same scaling applies, so 30,000
                            // becomes 300,000 when the rate is 10.
                            product.Price = (long)article.Product.Price * priceRate;
                            product.Other_System_id = article.ProductID;

                            // Insert's errors are added to the batch list and are not checked. The
                            // index and the list entries below are created even when Insert
                            // reports errors.
                            ers.AddRange(ProductService.Insert(product.ID, financialYear,
                                    BLLCommon.ProductType.Product,
                                    null,
                                    parent.MeasurementUnitOfProductID,
                                    parent.MeasurementUnitOfProductForWeightID,
                                    parent.MeasurementUnitOfProductForVolumeID,
                                    // حسابهای مرتبط
                                    parent.tblCodingForCostAmountPricing,
                                    parent.tblCodingForBuy,
                                    parent.tblCodingForConsumption,
                                    parent.tblCodingForReturnFromBuy,
                                    parent.tblCodingForSale,
                                    parent.tblCodingForReturnFromSale,

                                    product.Name, "",
                                    product.FullProductCode,

                                    article.ProductWeight,
                                    0f,
                                    "", "", product.Barcode,
                                    decimal.Zero,
                                    (decimal)article.Product.MinCount,
                                    decimal.Zero,
                                    decimal.Zero,
                                    article.ProdutCode,

                                    null,
                                    true,
                                    false,
                                    parent.CostCenterAlwaysBeQuestions,
                                    "",
                                    "",
                                    "",

                                    new List<tblMeasurementUnitOfProduct>(),
                                    out tblProduct insertedProduct,

                                    null,
                                    null,
                                    null,
                                    null,
                                    new List<tblMeasurementUnitOfProductConversion>(),
                                    new List<Guid>(),

                                    false,

                                    0,
                                    0,
                                    0,
                                    0,
                                    product.Price,
                                    0,

                                    user,
                                    parent.Taxable,

                                    parent.UseParameterA,
                                    parent.UseParameterB,
                                    parent.UseParameterC,
                                    parent.UseParameterD,
                                    parent.UseParameterE,
                                    parent.ParameterAValue,
                                    parent.ParameterBValue,
                                    parent.ParameterCValue,
                                    parent.ParameterDValue,
                                    parent.ParameterEValue,
                                    null,
                                    parent.tblProductGroupOutOfLevelID,

                                    article.ProductID,
                                    0,
                                    new List<tblProductBarcode>(),
                                    0,
                                    0,
                                    false,
                                    false,
                                    false,
                                    null,
                                    null,
                                    null,
                                    null,
                                    0,
                                    0,
                                    0,
                                    0,
                                    false,
                                    true,
                                    false,
                                    true,
                                    null
                                    ));

                            // A fresh index record is built for the new product, copying its name,
                            // sale price and barcode and marking it active.
                            productIndex = new tblProductIndex();
                            productIndex.Name = product.Name;
                            productIndex.SalePrice = product.Price;
                            productIndex.ProductID = product.ID;
                            productIndex.Barcode = product.Barcode;
                            productIndex.IsActive = true;
                            // Each non-empty book field from the feed becomes a pair of attribute
                            // id and normalized value. Empty fields add nothing, so an article
                            // with only Shabak and Publisher yields two pairs.
                            var attributes = new List<(Guid, string)>();
                            if (!string.IsNullOrEmpty(article.ProductIndex.Shabak))
                                attributes.Add((shabakAttribute.Value, article.ProductIndex.Shabak.ToTrimLower()));
                            if (!string.IsNullOrEmpty(article.ProductIndex.PrintType))
                                attributes.Add((printTypeAttribute.Value, article.ProductIndex.PrintType.ToTrimLower()));
                            if (!string.IsNullOrEmpty(article.ProductIndex.CoverType))
                                attributes.Add((coverTypeAttribute.Value, article.ProductIndex.CoverType.ToTrimLower()));
                            if (!string.IsNullOrEmpty(article.ProductIndex.PageCount))
                                attributes.Add((pageCountAttribute.Value, article.ProductIndex.PageCount.ToTrimLower()));
                            if (!string.IsNullOrEmpty(article.ProductIndex.PublicationYear))
                                attributes.Add((publicationYearAttribute.Value, article.ProductIndex.PublicationYear.ToTrimLower()));
                            if (!string.IsNullOrEmpty(article.ProductIndex.Publisher))
                                attributes.Add((publisherAttribute.Value, article.ProductIndex.Publisher.ToTrimLower()));
                            if (!string.IsNullOrEmpty(article.ProductIndex.Translator))
                                attributes.Add((translatorAttribute.Value, article.ProductIndex.Translator.ToTrimLower()));

                            // Saves the index and its attribute pairs under parent's out-of-level
                            // product group. Any errors are added to the batch list.
                            ers.AddRange(ProductIndexAttribute.InsertOrUpdateProductIndex(parent.tblProductGroupOutOfLevelID.Value, productIndex, attributes));

                            // Appending to the caller's lists means a later article with the same
                            // product id finds this product and index. Without this, it would
                            // create the product a second time in the same batch.
                            products.Add(product);
                            productIndexs.Add(productIndex);
                        }
                        else
                        {
                            // An existing product is changed only when updateExisting is true.
                            // Otherwise it is used as it is, and productIndex may stay null if no
                            // index was found.
                            if (updateExisting)
                            {
                                // The in-memory product takes the new name and scaled price,
                                // because product.Price is passed to Update and copied into the
                                // index below.
                                product.Name = article.ProductName;
                                product.Price = (long)article.Product.Price * priceRate;

                                // The full product record is loaded by the same external id, so
                                // that Update receives the stored values for every field this
                                // import does not supply.
                                var product1 = ProductService.FirstOrDefault(x => x.Other_System_id == product.Other_System_id);
                                // Only the name, weight, minimum count, technical number and one
                                // price are taken from the feed. The technical number falls back
                                // to the stored value when ProdutCode is empty. Every other
                                // argument passes product1's current value back in, and product1
                                // is replaced by Update's out result.
                                ers.AddRange(ProductService.Update(product1.ID, financialYear,
                                    product1.ProductTypeID,
                                    product1.tblPhysicalLocation,
                                    product1.MeasurementUnitOfProductID,
                                    product1.MeasurementUnitOfProductForWeightID,
                                    product1.MeasurementUnitOfProductForVolumeID,
                                    // حسابهای مرتبط
                                    product1.tblCodingForCostAmountPricing,
                                    product1.tblCodingForBuy,
                                    product1.tblCodingForConsumption,
                                    product1.tblCodingForReturnFromBuy,
                                    product1.tblCodingForSale,
                                    product1.tblCodingForReturnFromSale,

                                    article.ProductName,
                                    product1.LatinName,
                                    product1.FullProductCode,

                                    article.ProductWeight,
                                    product1.Volume,
                                    product1.NationalCode, product1.IranCode, product1.BarCode,
                                    product1.MaxEntity,
                                    (decimal)article.Product.MinCount,
                                    product1.EconomicalOrderQuantity,
                                    product1.LimitPointOfOrderReview,
                                    !string.IsNullOrEmpty(article.ProdutCode) ? article.ProdutCode : product1.NumberOfTechnical ?? "",
                                    product1.Image != null ? product1.Image.ToArray() : null,
                                    product1.IsActive,
                                    false,
                                    product1.CostCenterAlwaysBeQuestions,
                                    product1.Description,
                                    product1.FoodIngredients,
                                    product1.Shortcutkey,

                                    new List<tblMeasurementUnitOfProduct>(),
                                    out product1,

                                    product1.ExhibitionID,
                                    product1.BranchID,
                                    null,
                                    new List<tblMeasurementUnitOfProductConversion>(),
                                    new List<Guid>(),

                                    false,
                                    false,
                                    false,
                                    false,
                                    false,
                                    false,
                                    false,
                                    false,
                                    false,

                                    product1.BasePrice,
                                    product1.CostPrice,
                                    product1.BuyPrice,
                                    product1.ConsumerPrice,
                                    product.Price,
                                    product1.WholeSalePrice,

                                    user,
                                    product1.Taxable,
                                    false,

                                    product1.UseParameterA,
                                    product1.UseParameterB,
                                    product1.UseParameterC,
                                    product1.UseParameterD,
                                    product1.UseParameterE,
                                    product1.ParameterAValue,
                                    product1.ParameterBValue,
                                    product1.ParameterCValue,
                                    product1.ParameterDValue,
                                    product1.ParameterEValue,
                                    null,

                                    db,
                                    product1.tblProductGroupOutOfLevelID,
                                    null,
                                    0,
                                    0,
                                    false,
                                    false,
                                    false,
                                    null,
                                    null,
                                    null,
                                    null,
                                    0,
                                    0,
                                    0,
                                    0,
                                    false,
                                    false,
                                    true,
                                    true,
                                    false
                                    ));


                                // The first index already attached to the reloaded product is
                                // reused. A new one is created only when it has none, so repeated
                                // imports keep a single index per product.
                                productIndex = product1.tblProductIndexes.FirstOrDefault() ?? new tblProductIndex();
                                productIndex.Name = product.Name;
                                productIndex.SalePrice = product.Price;
                                productIndex.ProductID = product.ID;
                                productIndex.Barcode = product.Barcode;
                                productIndex.IsActive = true;
                                // The attribute pairs are built from non-empty fields in the same
                                // way as for a newly created product.
                                var attributes = new List<(Guid, string)>();
                                if (!string.IsNullOrEmpty(article.ProductIndex.Shabak))
                                    attributes.Add((shabakAttribute.Value, article.ProductIndex.Shabak.ToTrimLower()));
                                if (!string.IsNullOrEmpty(article.ProductIndex.PrintType))
                                    attributes.Add((printTypeAttribute.Value, article.ProductIndex.PrintType.ToTrimLower()));
                                if (!string.IsNullOrEmpty(article.ProductIndex.CoverType))
                                    attributes.Add((coverTypeAttribute.Value, article.ProductIndex.CoverType.ToTrimLower()));
                                if (!string.IsNullOrEmpty(article.ProductIndex.PageCount))
                                    attributes.Add((pageCountAttribute.Value, article.ProductIndex.PageCount.ToTrimLower()));
                                if (!string.IsNullOrEmpty(article.ProductIndex.PublicationYear))
                                    attributes.Add((publicationYearAttribute.Value, article.ProductIndex.PublicationYear.ToTrimLower()));
                                if (!string.IsNullOrEmpty(article.ProductIndex.Publisher))
                                    attributes.Add((publisherAttribute.Value, article.ProductIndex.Publisher.ToTrimLower()));
                                if (!string.IsNullOrEmpty(article.ProductIndex.Translator))
                                    attributes.Add((translatorAttribute.Value, article.ProductIndex.Translator.ToTrimLower()));

                                // The index is saved even when some attribute fields are empty. In
                                // that case, only the non-empty ones are passed.
                                ers.AddRange(ProductIndexAttribute.InsertOrUpdateProductIndex(parent.tblProductGroupOutOfLevelID.Value, productIndex, attributes));

                            }
                        }
                        // For a newly built factor, nothing can match yet, so the lookup is
                        // skipped and every article is created fresh.
                        tblSaleFactorArticle factorArticle = null;
                        // For an existing factor, the article is found by the feed's article ID,
                        // so re-importing an order overwrites its rows instead of duplicating
                        // them.
                        if (!isAdd)
                            factorArticle = NewSaleFactor.FirstOrDefaultArticle(x => x.Other_System_id == article.ID, db);
                        if (factorArticle == null)
                        {
                            // A new article row gets a sequence ID and the feed's article ID.
                            // Adding it to the factor's set makes it part of the totals computed
                            // after the loop.
                            factorArticle = new tblSaleFactorArticle
                            {
                                ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                Other_System_id = article.ID,
                            };
                            factor.tblSaleFactorArticles.Add(factorArticle);
                        }

                        // Every article is assigned the single default warehouse, whatever the
                        // feed says.
                        factorArticle.WareHouseID = defaultWarehouseID;
                        factorArticle.ProductID = product.ID;
                        // Null-conditional, because productIndex stays null when an existing
                        // product has no index and updateExisting is false.
                        factorArticle.ProductIndexID = productIndex?.ID;
                        factorArticle.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
                        factorArticle.OrderQuantity = article.Count;
                        factorArticle.UnitPrice = UnitPrice;
                        // The base amount before parameters. For example, 250,000 × 2 gives
                        // 500,000.
                        factorArticle.CostAmount = UnitPrice * article.Count;
                        // All five parameter columns are reset first. A reused article loses its
                        // old discount, tax and shipping, and the += steps below start from zero.
                        factorArticle.ParameterA = 0;
                        factorArticle.ParameterB = 0;
                        factorArticle.ParameterC = 0;
                        factorArticle.ParameterD = 0;
                        factorArticle.ParameterE = 0;
                        // The discount is stored as a negative amount in the column named by
                        // discountParam.ColumnForShowing. It is assigned, not added, and it runs
                        // before tax and shipping. A value outside 1 to 5 puts the discount in no
                        // column.
                        if (Discount > 0)
                        {
                            // With column 1, a scaled discount of 50,000 sets ParameterA to
                            // -50,000.
                            switch (discountParam.ColumnForShowing)
                            {
                                case 1:
                                    factorArticle.ParameterA = (long)Discount * -1;
                                    factorArticle.ParameterAPercent = 0;
                                    break;
                                case 2:
                                    factorArticle.ParameterB = (long)Discount * -1;
                                    factorArticle.ParameterBPercent = 0;
                                    break;
                                case 3:
                                    factorArticle.ParameterC = (long)Discount * -1;
                                    factorArticle.ParameterCPercent = 0;
                                    break;
                                case 4:
                                    factorArticle.ParameterD = (long)Discount * -1;
                                    factorArticle.ParameterDPercent = 0;
                                    break;
                                case 5:
                                    factorArticle.ParameterE = (long)Discount * -1;
                                    factorArticle.ParameterEPercent = 0;
                                    break;
                            }
                        }
                        // Tax is added to its configured column. If it shares a column with the
                        // discount, the two net out, so -50,000 plus 30,000 leaves -20,000.
                        if (Tax > 0)
                        {
                            switch (taxParam.ColumnForShowing)
                            {
                                case 1:
                                    factorArticle.ParameterA += (long)Tax;
                                    factorArticle.ParameterAPercent = 0;
                                    break;
                                case 2:
                                    factorArticle.ParameterB += (long)Tax;
                                    factorArticle.ParameterBPercent = 0;
                                    break;
                                case 3:
                                    factorArticle.ParameterC += (long)Tax;
                                    factorArticle.ParameterCPercent = 0;
                                    break;
                                case 4:
                                    factorArticle.ParameterD += (long)Tax;
                                    factorArticle.ParameterDPercent = 0;
                                    break;
                                case 5:
                                    factorArticle.ParameterE += (long)Tax;
                                    factorArticle.ParameterEPercent = 0;
                                    break;
                            }
                        }
                        // Shipping is added the same way, into the column named by shippingParam.
                        // Any column can therefore hold a sum of discount, tax and shipping.
                        if (shippingPrice > 0)
                        {
                            switch (shippingParam.ColumnForShowing)
                            {
                                case 1:
                                    factorArticle.ParameterA += (long)shippingPrice;
                                    factorArticle.ParameterAPercent = 0;
                                    break;
                                case 2:
                                    factorArticle.ParameterB += (long)shippingPrice;
                                    factorArticle.ParameterBPercent = 0;
                                    break;
                                case 3:
                                    factorArticle.ParameterC += (long)shippingPrice;
                                    factorArticle.ParameterCPercent = 0;
                                    break;
                                case 4:
                                    factorArticle.ParameterD += (long)shippingPrice;
                                    factorArticle.ParameterDPercent = 0;
                                    break;
                                case 5:
                                    factorArticle.ParameterE += (long)shippingPrice;
                                    factorArticle.ParameterEPercent = 0;
                                    break;
                            }
                        }

                        // Guards against division by zero. When CostAmount is 0, each percentage
                        // becomes the raw amount times 100, so a shipping amount of 5,000 yields
                        // 500,000.
                        var divide = factorArticle.CostAmount > 0 ? (factorArticle.CostAmount) : 1;
                        // The percentages are computed here from the final column amounts. Each is
                        // a share of the base amount, so -50,000 on 500,000 gives -10 and 30,000
                        // gives 6.
                        factorArticle.ParameterAPercent = (decimal)factorArticle.ParameterA / divide * 100;
                        factorArticle.ParameterBPercent = (decimal)factorArticle.ParameterB / divide * 100;
                        factorArticle.ParameterCPercent = (decimal)factorArticle.ParameterC / divide * 100;
                        factorArticle.ParameterDPercent = (decimal)factorArticle.ParameterD / divide * 100;
                        factorArticle.ParameterEPercent = (decimal)factorArticle.ParameterE / divide * 100;
                        // The article total is its base plus all five columns. For example,
                        // 500,000 - 50,000 + 30,000 gives 480,000.
                        factorArticle.CostAmountWithUsingParameters = factorArticle.CostAmount + factorArticle.ParameterA + factorArticle.ParameterB + factorArticle.ParameterC + factorArticle.ParameterD + factorArticle.ParameterE;
                    }
                    // Summed over every article in the set. For a reused factor, this includes
                    // rows that this order did not mention.
                    factor.CostAmount = factor.tblSaleFactorArticles.Sum(p => p.CostAmount);
                    // Header parameters A to G are not set in this method. Any values they already
                    // hold are added on top of the articles' totals, with null counting as 0.
                    factor.CostAmountWithUsingParameters = factor.tblSaleFactorArticles.Sum(p => p.CostAmountWithUsingParameters) + (factor.ParameterA ?? 0) + (factor.ParameterB ?? 0) + (factor.ParameterC ?? 0) + (factor.ParameterD ?? 0) + (factor.ParameterE ?? 0) + (factor.ParameterF ?? 0) + (factor.ParameterG ?? 0);
                    // Electronic and ATM orders get a bank receipt. OnDelivery orders get a cash
                    // receipt. Any other payment type gets neither.
                    if (model.PaymentType == VelmeLorPaymentType.Electronic || model.PaymentType == VelmeLorPaymentType.ATM)
                    {
                        // The factor's existing bank receipt is reused when present. Otherwise a
                        // new one is made with exactly one article row, which the code below reads
                        // through FirstOrDefault.
                        var bankReceived = factor.tblBankReceived;
                        if (bankReceived == null)
                        {
                            bankReceived = new tblBankReceived();
                            bankReceived.ID = Guid.NewGuid();
                            bankReceived.tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle>();
                            var bankReceivedArticle = new tblBankReceivedArticle();
                            bankReceivedArticle.ID = Guid.NewGuid();
                            bankReceived.tblBankReceivedArticles.Add(bankReceivedArticle);
                        }
                        factor.tblBankReceived = bankReceived;

                        // The receipt's Bed side goes to the fixed bank coding, and its single
                        // row's Bes side to the buyer's coding. Both carry the factor's full
                        // total.
                        factor.tblBankReceived.Bed_CodingID = fixedCodingForBank.Value;
                        factor.tblBankReceived.BankReceivedDate = model.PersianDate;
                        factor.tblBankReceived.CreatedByUserID = user.ID;
                        // The description is built from a localized format string with the order's
                        // ID, followed by the payment type's description. The same text is written
                        // on the row.
                        factor.tblBankReceived.Description = string.Format(StringTable.Get(166752), model.ID) + model.PaymentType.GetDescription();
                        factor.tblBankReceived.InsertedDateTime = model.PersianDateTime;
                        factor.tblBankReceived.ModifiedDateTime = model.PersianDateTime;
                        factor.tblBankReceived.ModifiedByUserID = user.ID;
                        // Set from the factor total computed just above, so it must come after the
                        // article loop and the header sum.
                        factor.tblBankReceived.SumBed = factor.CostAmountWithUsingParameters;
                        // Only the first row is written. A reused receipt with more rows keeps the
                        // others unchanged.
                        var bankDetail = factor.tblBankReceived.tblBankReceivedArticles.FirstOrDefault();

                        bankDetail.Bes_CodingID = productBuyer.CodingId;
                        bankDetail.Bes_Price = factor.CostAmountWithUsingParameters;
                        bankDetail.BankReceivedID = factor.tblBankReceived.ID;
                        bankDetail.Description = string.Format(StringTable.Get(166752), model.ID) + model.PaymentType.GetDescription();
                        bankDetail.BankID = fixedNameForBank;
                        bankDetail.DocumentTypeID = fixedMadrakTypeForBank;
                        bankDetail.DocumentDate = model.PersianDate;
                        bankDetail.DocumentNumber = "";
                        // The payer is the buyer's first and last name, joined by a localized
                        // separator string.
                        bankDetail.Payer = productBuyer.Name + StringTable.Get(45308) + productBuyer.LastName;
                        bankDetail.RowIndex = 1;
                        // Existing branch and account values are kept. An empty string is written
                        // only when they are null.
                        bankDetail.BranchName??= "";
                        bankDetail.AccountNumber??= "";
                    }
                    else if (model.PaymentType == VelmeLorPaymentType.OnDelivery)
                    {
                        // The factor's existing cash receipt is reused, or a new one is created
                        // with a single row, in the same pattern as the bank receipt.
                        var cashReceived = factor.tblCashReceived;
                        if (cashReceived == null)
                        {
                            cashReceived = new tblCashReceived();
                            cashReceived.ID = Guid.NewGuid();
                            cashReceived.tblCashReceivedArticles = new EntitySet<tblCashReceivedArticle>();
                            var cashReceivedArticle = new tblCashReceivedArticle();
                            cashReceivedArticle.ID = Guid.NewGuid();
                            cashReceived.tblCashReceivedArticles.Add(cashReceivedArticle);
                        }
                        factor.tblCashReceived = cashReceived;

                        // The cash receipt debits the fixed cash coding and credits the buyer's
                        // coding for the factor total.
                        factor.tblCashReceived.Bed_CodingID = fixedCodingForCash.Value;
                        factor.tblCashReceived.CashReceivedDate = model.PersianDate;
                        factor.tblCashReceived.CreatedByUserID = user.ID;
                        factor.tblCashReceived.Description = string.Format(StringTable.Get(166805), model.ID) + model.PaymentType.GetDescription();
                        factor.tblCashReceived.InsertedDateTime = model.PersianDateTime;
                        factor.tblCashReceived.ModifiedDateTime = model.PersianDateTime;
                        factor.tblCashReceived.ModifiedByUserID = user.ID;
                        factor.tblCashReceived.SumBed = factor.CostAmountWithUsingParameters;
                        // Named bankDetail here too, but it is the first row of the cash receipt.
                        var bankDetail = factor.tblCashReceived.tblCashReceivedArticles.FirstOrDefault();

                        bankDetail.Bes_CodingID = productBuyer.CodingId;
                        bankDetail.Bes_Price = factor.CostAmountWithUsingParameters;
                        bankDetail.CashReceivedID = factor.tblCashReceived.ID;
                        bankDetail.Description = string.Format(StringTable.Get(166805), model.ID) + model.PaymentType.GetDescription();
                        // The row is marked as plain cash, dated on the order, and given a
                        // localized document number string.
                        bankDetail.DocumentCashTypeID = DocumentCashType.Cash;
                        bankDetail.DocumentCashDate = model.PersianDate;
                        bankDetail.DocumentCashNumber = StringTable.Get(51460);
                        bankDetail.Payer = productBuyer.Name + StringTable.Get(45308) + productBuyer.LastName;
                        bankDetail.RowIndex = 1;

                    }
                    // The header percentages use the article base sum, with 1 as a divisor when
                    // that sum is 0, in the same way as the per-article guard.
                    var numberD = factor.CostAmount > 0 ? factor.CostAmount : 1;
                    // Only header parameters that hold a value are recomputed. Null parameters
                    // keep their existing percentage.
                    if (factor.ParameterA != null)
                        factor.ParameterAPercent = (decimal?)factor.ParameterA.Value / numberD * 100;
                    if (factor.ParameterB != null)
                        factor.ParameterBPercent = (decimal?)factor.ParameterB.Value / numberD * 100;
                    if (factor.ParameterC != null)
                        factor.ParameterCPercent = (decimal?)factor.ParameterC.Value / numberD * 100;
                    if (factor.ParameterD != null)
                        factor.ParameterDPercent = (decimal?)factor.ParameterD.Value / numberD * 100;
                    if (factor.ParameterE != null)
                        factor.ParameterEPercent = (decimal?)factor.ParameterE.Value / numberD * 100;
                    if (factor.ParameterF != null)
                        factor.ParameterFPercent = (decimal?)factor.ParameterF.Value / numberD * 100;
                    if (factor.ParameterG != null)
                        factor.ParameterGPercent = (decimal?)factor.ParameterG.Value / numberD * 100;
                    // New factors are inserted with setFactorNumber true and the numbering
                    // settings passed in. An existing factor is sent to Update only when
                    // updateExisting is true, and Update also receives the coding ids for the
                    // static parameters, guarantees, free items and compliments.
                    if (isAdd)
                        ers.AddRange(NewSaleFactor.Insert(financialYear, user, factor,
                                   bill: null,
                                   controlDate: controlDateToExportSubSystemToDocument,
                                   acceptDuplicateNumber: acceptDuplicateNumber,
                                   startNumber: startNumber,
                                   resetTime: resetTime,
                                   controlPersonCreditLimit: null,
                                   posCapacities: dic,
                                   setFactorNumber: true
                                   ));
                    else if (updateExisting)
                        ers.AddRange(NewSaleFactor.Update(factor, null, acceptDuplicateNumber, startNumber, resetTime, financialYear, user, controlDateToExportSubSystemToDocument, dic, codingForCompilimentary,
                            staticParameterACodingId, staticParameterBCodingId, staticParameterCCodingId, staticParameterDCodingId,
                                    null,
                                    guaranteeCodingForPiecesID,
                                    guaranteeCodingForWagesID,
                                    guaranteeCodingForExternalWorksID,
                                    freeCodingForPiecesID,
                                    freeCodingForWagesID,
                                    freeCodingForExternalWorksID,
                                    false,
                                    null,
                                    null));
                }
            }
            // The list holds errors from every order in the batch, and it is empty when nothing
            // failed.
            return ers;
        }
        #endregion
    }
}
