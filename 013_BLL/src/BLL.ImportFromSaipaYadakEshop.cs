/*
 * Imports a batch of external purchase factors as buy receipts. The public method loads lookup
 * data (products, product levels, brands, codings, the first person group, suppliers) and the
 * receipt parameters that discounts and taxes need. It then drops factors whose number already
 * exists as a receipt and passes each remaining factor, in order, to the private method. That
 * method finds or creates the supplier and each article's brand and product, builds the receipt
 * with its articles and discount and tax rows, and inserts it. The product, brand and coding lists
 * are shared and grow across factors, and the first factor that returns errors stops the run.
 */
namespace BLL
{
    using BLL.AuxClasses;
    using BLL.AuxClasses.Import.SaipaYadakEshop;
    using BLL.AuxClasses.Warehouse;
    using BLL.CustomClass;
    using BLL.DataBase;
    using BLL.LINQ;
    using static BLL.BLLCommon;
    using Resource.CommonClass.Log;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Linq;

    /// <summary>
    /// Holds no state of its own; both methods are static.
    /// </summary>
    public class ImportFromSaipaYadakEshop
    {
        /// <summary>
        /// Returns an empty list when every new factor imports, otherwise the errors of the first
        /// failing step. progress may be null; when given, it receives the running factor index,
        /// the total count and two status texts. Nothing is awaited, so the work runs on the
        /// caller's thread.
        /// </summary>
        public static List<ErrorCode> ImportFactorBuyerAsync(
            tblFinancialYear financialYear,
            tblUser user,
            List<SaipaYadakEshopBuyFactorModel> factors,
            tblProduct parentOfPieces,
            Guid? defaultSupplier,
            Guid defaultWarehouseId,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool isChangePrice,
            bool productSupplierFixCodingForProductSupplier,
            Guid codingForSupplier,
            bool productSupplierAutomaticCode,
            int supplierAutomaticSellerType,
            bool buyFactorAutomaticFactorNumber,
            bool buyFactorAutomaticFactorNumber2,
            Guid? taxParameterId,
            Guid? discountParameterId,
            Action<int, int, string, string> progress)
        {
            // The preload helpers below receive this context explicitly.
            DataBaseDataContext dataBase = BLL.DB.DataBase;
            // 1-based index of the factor being imported, counted over the whole input list,
            // including factors that are skipped.
            int current =1;
            List<AuxProductSimple> productsCache = null;

            // Each lookup is loaded in its own try block, and a failure is logged and reported as
            // a single preparing error before anything is written.
            try
            {
                // This list is later extended in place when new products are created, so later
                // factors reuse them.
                productsCache = ProductService.SelectAllSimple(dataBase, false);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopErrorPreparing, new string[0]) };
            }


            List<AuxProductLevelSimple> productLevelsCache;
            List<tblBrand> brands;
            List<tblCoding> codingCache;
            tblPersonGroup personGroup;
            IQueryable<AuxProductSupplier> suppliers;
            try
            {
                productLevelsCache = ProductLevel.SelectAllSimple(dataBase);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopErrorPreparing, new string[0]) };
            }
            try
            {
                brands = Brands.GetAll(dataBase);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopErrorPreparing, new string[0]) };
            }
            try
            {
                // Loads all codings, because the predicate is always true; supplier codings
                // suggested later are appended here so that later lookups find them.
                codingCache = Coding.Select(q => true, dataBase).ToList<tblCoding>();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopErrorPreparing, new string[0]) };
            }
            try
            {
                // Only the first person group is used, as the group of every supplier created
                // during the import.
                personGroup = Person.SelectAllPersonGroups(dataBase).FirstOrDefault<tblPersonGroup>();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopErrorPreparing, new string[0]) };
            }
            try
            {
                // Kept as a query and turned into a fresh list for each factor at the import call
                // below.
                suppliers = ProductSupplier.SelectAll(dataBase);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopErrorPreparing, new string[0]) };
            }
            // Both parameters stay null unless some article needs them, so a batch with no
            // discounts or taxes does not need either parameter id.
            tblReceiptParameter taxParameter = null;
            tblReceiptParameter discountParameter = null;
            try
            {
                // Scans every factor up front, so a missing discount parameter is reported before
                // any factor is imported rather than partway through.
                if (factors.Any<SaipaYadakEshopBuyFactorModel>(f1 => f1.Articles.Any<SaipaYadakEshopBuyFactorArticleModel>(p => p.DiscountAmount > 0M) && (discountParameter == null)))
                {
                    // If no parameter matches the given id, the caller gets the select-discount
                    // error and nothing is imported.
                    discountParameter = ReceiptParamters.FirstOrDefault(p => p.ID == discountParameterId);
                    if (discountParameter == null)
                    {
                        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopSelectDiscountBuyParameter, new string[0]) };
                    }
                }
                // Same up-front check for taxes; with no match the select-tax error is returned.
                if (factors.Any<SaipaYadakEshopBuyFactorModel>(f2 => f2.Articles.Any<SaipaYadakEshopBuyFactorArticleModel>(p => p.TaxAmount > 0M) && (taxParameter == null)))
                {
                    taxParameter = ReceiptParamters.FirstOrDefault(p => p.ID == taxParameterId);
                    if (taxParameter == null)
                    {
                        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopSelectTaxBuyParameter, new string[0]) };
                    }
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopErrorPreparing, new string[0]) };
            }
            try
            {
                // Incoming numbers are matched against stored receipt numbers, so running the same
                // batch again does not create those receipts a second time.
                IEnumerable<string> numbers = from p in factors select p.Number;
                List<string> buyFactorsExist = BuyFactor.Select(q => numbers.Contains<string>(q.ProductValueReceiptNumber)).Select(q => q.ProductValueReceiptNumber).ToList<string>();
                List<SaipaYadakEshopBuyFactorModel> newFactors = (from f in factors
                                                             where !buyFactorsExist.Contains(f.Number)
                                                             select f).ToList<SaipaYadakEshopBuyFactorModel>();
                // Skipped factors still count toward progress. With 5 factors of which 2 exist,
                // current starts at 3 and the three new factors report 3, 4 and 5.
                int skippedCount = factors.Count - newFactors.Count;
                current += skippedCount;
                foreach (SaipaYadakEshopBuyFactorModel model in newFactors)
                {
                    // suppliers is turned into a new list on each call, so a supplier added to the
                    // list inside one call is not in the list the next call receives. The product,
                    // brand and coding lists are the same objects on every call.
                    List<ErrorCode> errors = ImportFactorBuyer(financialYear, user, model, parentOfPieces, defaultSupplier, controlDateToExportSubSystemToDocument, isChangePrice, productSupplierFixCodingForProductSupplier, codingForSupplier, productSupplierAutomaticCode, supplierAutomaticSellerType, buyFactorAutomaticFactorNumber, buyFactorAutomaticFactorNumber2, defaultWarehouseId, taxParameter, discountParameter, codingCache, brands, productLevelsCache, productsCache, suppliers.ToList<AuxProductSupplier>(), personGroup.ID, current, factors.Count, progress);
                    // Stops at the first factor that reports errors; earlier factors have already
                    // gone through their inserts.
                    if (errors.Any<ErrorCode>())
                    {
                        return errors;
                    }
                    current++;
                }
                if (progress != null)
                {
                    // After the loop current is one past the last index, hence the -1: in the
                    // example above it ends at 6 and reports 5 of 5.
                    progress(current - 1, factors.Count, "", "");
                }
            }
            catch (Exception exception2)
            {
                LogEvent.AppendError(exception2, "", true);
                // Failures in the existence check or the import loop are logged and reported as a
                // buy-factor error.
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaEshopErrorBuyFactors, new string[0]) };
            }
            return new List<ErrorCode>();
        }

        /// <summary>
        /// Imports one factor. Errors from each insert are collected rather than returned at once,
        /// so the receipt insert is still attempted after a supplier, brand or product insert has
        /// reported errors.
        /// </summary>
        private static List<ErrorCode> ImportFactorBuyer(
            tblFinancialYear financialYear,
            tblUser user,
            SaipaYadakEshopBuyFactorModel factor,
            tblProduct parentOfPieces,
            Guid? defaultSupplier,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool isChangePrice,
            bool productSupplierFixCodingForProductSupplier,
            Guid codingForSupplier,
            bool productSupplierAutomaticCode,
            int supplierAutomaticSellerType,
            bool buyFactorAutomaticFactorNumber,
            bool buyFactorAutomaticFactorNumber2,
            Guid defaultWarehouseId,
            tblReceiptParameter taxParameter,
            tblReceiptParameter discountParameter,
            List<tblCoding> codingCache,
            List<tblBrand> brands,
            List<AuxProductLevelSimple> productLevelsCache,
            List<AuxProductSimple> productsCache,
            List<AuxProductSupplier> supplierCache,
            Guid personGroup,
            int current,
            int total,
            Action<int, int, string, string> progress)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            if (progress != null)
            {
                progress(current, total, "", "");
            }
            // Generated up front and used as the id of a newly created supplier; it is replaced by
            // the default supplier or a matched supplier otherwise.
            Guid newSequentialGuid = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            // A default supplier overrides name matching, so every factor in the batch goes to
            // that supplier.
            if (defaultSupplier.HasValue)
            {
                newSequentialGuid = defaultSupplier.Value;
            }
            else
            {
                // Both names pass through ToTrimLower before they are compared, so the match is
                // made on the normalized names.
                AuxProductSupplier supplier = supplierCache.FirstOrDefault(q => q.Name.ToTrimLower() == factor.Supplier.ToTrimLower());
                if (supplier == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, "در حال ذخیره سازی تامین کننده جدید", "");
                    }
                    tblCoding codingForSupplierFix = null;
                    long supplierCode = 0L;
                    // With fixed coding, every new supplier shares the coding whose id is
                    // codingForSupplier. Otherwise a child coding under that id, named after the
                    // supplier, is reused or suggested.
                    if (productSupplierFixCodingForProductSupplier)
                    {
                        codingForSupplierFix = codingCache.FirstOrDefault(p => p.ID == codingForSupplier);
                    }
                    else
                    {
                        codingForSupplierFix = codingCache.FirstOrDefault(p => ((p.ParentID == codingForSupplier) && (p.Name.ToTrimLower() == factor.Supplier.ToTrimLower())));
                        if (codingForSupplierFix == null)
                        {
                            codingForSupplierFix = Coding.SuggestChild(codingForSupplier, factor.Supplier, codingCache);
                            if (codingForSupplierFix != null)
                            {
                                codingCache.Add(codingForSupplierFix);
                            }
                        }
                    }
                    // The next code is the highest existing code plus one. DefaultIfEmpty makes an
                    // empty list give 1, and codes {3, 7} give 8. Without the automatic option the
                    // code stays 0.
                    if (productSupplierAutomaticCode)
                    {
                        supplierCode = (from p in supplierCache.Select<AuxProductSupplier, long>(p => p.Code).ToList<long>().DefaultIfEmpty<long>(0L)
                                        select p).Max() + 1L;
                    }
                    supplier = new AuxProductSupplier
                    {
                        ID = newSequentialGuid,
                        Name = factor.Supplier,
                        LastName = ""
                    };
                    // The supplier is stored as a person record and a product-supplier record that
                    // share one id. The names are copied to both, and the remaining text fields
                    // are set to empty strings.
                    tblPerson person = new tblPerson();
                    tblProductSupplier productSupplier = new tblProductSupplier();
                    string firstName = supplier.Name ?? "";
                    productSupplier.Name = person.FirstName = firstName;
                    string lastName = supplier.LastName ?? "";
                    productSupplier.LastName = person.LastName = lastName;
                    person.ID = productSupplier.ID = supplier.ID;
                    person.GenderID = GenderType.Male;
                    person.Nationality = "";
                    person.NationalCode = "";
                    person.RegistrationCode = "";
                    person.CreditCeiling = 0L;
                    person.AbbreviationName = "";
                    person.TradeCode = "";
                    person.EconomicCode = "";
                    person.LatinName = "";
                    person.PersonGroupID = personGroup;
                    person.PersonTypeID = (int)BLLCommon.EnumList.PersonType.NonStateLegal;
                    productSupplier.Address = string.Empty;
                    productSupplier.Code = supplierCode;
                    productSupplier.tblCoding = codingForSupplierFix;
                    productSupplier.CompanyID = financialYear.CompanyID;
                    productSupplier.Description = string.Empty;
                    productSupplier.EconomicCode = string.Empty;
                    productSupplier.Email = string.Empty;
                    productSupplier.Fax = string.Empty;
                    productSupplier.MeliCode = string.Empty;
                    productSupplier.Mobile = string.Empty;
                    productSupplier.SubscribtionCode = string.Empty;
                    productSupplier.SupplierTypeID = supplierAutomaticSellerType + 5;
                    productSupplier.ZipCode = string.Empty;
                    productSupplier.Tel = string.Empty;
                    List<tblPersonContact> contactList = new List<tblPersonContact>();
                    // Insert errors are appended to the list but do not stop this factor.
                    errors.AddRange(Person.Insert(person, contactList, null, null, null, productSupplier, null, null, null, null, null, "", null, 0, null, null, null, false, null, null, null));
                    newSequentialGuid = supplier.ID = productSupplier.ID;
                    // Added to the list this call received, together with the id now used for the
                    // receipt.
                    supplierCache.Add(supplier);
                }
                else
                {
                    newSequentialGuid = supplier.ID;
                }
            }
            // The receipt gets a random GUID, unlike the sequential id generated for a new
            // supplier.
            Guid id = Guid.NewGuid();
            // The header totals are summed from the model's own CostAmount and TotalPrice fields,
            // not from the article amounts computed below.
            tblProductValueReceipt receipt = new tblProductValueReceipt
            {
                ID = id,
                ProductSupplierID = new Guid?(newSequentialGuid),
                ValueReceiptDate = factor.DateInt,
                CostAmount = (from p in factor.Articles select p.CostAmount).Sum(),
                CostAmountWithUsingParameters = (from p in factor.Articles select p.TotalPrice).Sum(),
                ProductValueReceiptNumber = factor.Number,
                ParameterOption = "",
                tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>()
            };
            foreach (SaipaYadakEshopBuyFactorArticleModel article in factor.Articles)
            {
                // A new brand is inserted and added to the shared brands list, so later articles
                // and factors reuse it.
                tblBrand mark = brands.FirstOrDefault(p => p.Name.ToTrimLower() == article.Mark.ToTrimLower());
                if (mark == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, "", "در حال ذخیره سازی برند جدید");
                    }
                    mark = new tblBrand
                    {
                        ID = Guid.NewGuid(),
                        Name = article.Mark
                    };
                    errors.AddRange(Brands.Insert(mark));
                    brands.Add(mark);
                }
                // The barcode is the normalized serial number, a hyphen and the stored brand name,
                // and the whole string is normalized again for lookup and storage. The same serial
                // under two brands therefore yields two different products.
                string barcode = article.SerialNumber.ToTrimLower() + "-" + mark.Name;
                // Assigned on every article with the same value, so the receipt always uses the
                // default warehouse.
                receipt.WareHouseID = new Guid?(defaultWarehouseId);
                // Cached products without a barcode are never matched.
                AuxProductSimple product = productsCache.FirstOrDefault(p => (p.Barcode != null) && (p.Barcode.ToTrimLower() == barcode.ToTrimLower()));
                if (product == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, "", "در حال ذخیره سازی کالای جدید");
                    }
                    // A new product is suggested as a child of parentOfPieces, named from the
                    // article description. Its units, codings, cost-center flag, taxable flag and
                    // parameter settings are inherited from that parent in the insert below.
                    product = ProductService.SuggestChild(parentOfPieces.ID, article.Description.ToTrimLower(), productLevelsCache, productsCache, 0, '/');
                    product.Barcode = barcode.ToTrimLower();
                    // The unit price is cast to long, which drops the fraction (150.5 becomes
                    // 150). Most of the other arguments are zeros, empty strings or nulls.
                    errors.AddRange(ProductService.Insert(product.ID, financialYear, ProductType.Product, null, parentOfPieces.MeasurementUnitOfProductID, parentOfPieces.MeasurementUnitOfProductForWeightID, parentOfPieces.MeasurementUnitOfProductForVolumeID, parentOfPieces.tblCodingForCostAmountPricing, parentOfPieces.tblCodingForBuy, parentOfPieces.tblCodingForConsumption, parentOfPieces.tblCodingForReturnFromBuy, parentOfPieces.tblCodingForSale, parentOfPieces.tblCodingForReturnFromSale, product.Name, "", product.FullProductCode, 0f, 0f, "", "", barcode.ToTrimLower(), 0M, 0M, 0M, 0M, "", null, true, false, parentOfPieces.CostCenterAlwaysBeQuestions, "", "", "", new List<tblMeasurementUnitOfProduct>(), out tblProduct product2, parentOfPieces.ExhibitionID, parentOfPieces.BranchID, new Guid?(mark.ID), null, new List<tblMeasurementUnitOfProductConversion>(), (from p in parentOfPieces.tblProductRelWhareHouses select p.WareHouseID).ToList<Guid>(), false, 0L, 0L, ((long) article.UnitPrice), 0L, 0L, 0L, user, parentOfPieces.Taxable, parentOfPieces.UseParameterA, parentOfPieces.UseParameterB, parentOfPieces.UseParameterC, parentOfPieces.UseParameterD, parentOfPieces.UseParameterE, parentOfPieces.ParameterAValue, parentOfPieces.ParameterBValue, parentOfPieces.ParameterCValue, parentOfPieces.ParameterDValue, parentOfPieces.ParameterEValue, null, null, null, null, null, 0, 0, false, false, false, null, null, null, null, 0L, 0L, 0L, 0L, false, false, false, false, null));
                    // Added to the shared cache, so a repeated barcode in this factor or a later
                    // one reuses this product.
                    productsCache.Add(product);
                }
                // Base amounts are Count × UnitPrice with the fraction dropped: 2 × 150.5 = 301,
                // and 3 × 10.25 = 30.75 becomes 30.
                tblProductValueReceiptArticle temp = new tblProductValueReceiptArticle
                {
                    ID = Guid.NewGuid(),
                    ProductSupplierID = newSequentialGuid,
                    WareHouseID = new Guid?(defaultWarehouseId),
                    ProductID = product.ID,
                    MeasurementUnitOfProductID = product.MeasurementUnitOfProductID,
                    OrderQuantity = (decimal)article.Count,
                    UnitPrice = article.UnitPrice,
                    CostAmount = Decimal.Truncate((decimal)article.Count * article.UnitPrice),
                    CostAmountWithUsingParameters = Decimal.Truncate((decimal)article.Count * article.UnitPrice)
                };
                // The discount is applied before tax, so the tax percent is computed on the
                // discounted amount. With a base of 301, a discount of 30 gives about 9.97% and
                // leaves 271. A tax of 27.1 is then 10% of 271, and the article ends at 298.1.
                if (article.DiscountAmount > 0M)
                {
                    tblProductValueReceiptOrArticle_Parameter articleDiscount = new tblProductValueReceiptOrArticle_Parameter
                    {
                        ID = Guid.NewGuid(),
                        ReceiptParametersID = discountParameter.ID,
                        BedCodingID = discountParameter.BedCodingID,
                        BedCostCenterID = discountParameter.BedCostCenterID,
                        BesCodingID = discountParameter.BesCodingID,
                        BesCostCenterID = discountParameter.BesCostCenterID,
                        ParamValue = article.DiscountAmount,
                        ProductValueReceiptArticleID = new Guid?(temp.ID),
                        ProductValueReceiptID = receipt.ID
                    };
                    articleDiscount.ParamPercent = (articleDiscount.ParamValue / temp.CostAmountWithUsingParameters) * 100M;
                    temp.CostAmountWithUsingParameters -= articleDiscount.ParamValue;
                    receipt.tblProductValueReceiptOrArticle_Parameters.Add(articleDiscount);
                }
                // taxParameter is set here because the public method checked every article for tax
                // before importing.
                if (article.TaxAmount > 0M)
                {
                    tblProductValueReceiptOrArticle_Parameter articleTax = new tblProductValueReceiptOrArticle_Parameter
                    {
                        ID = Guid.NewGuid(),
                        ReceiptParametersID = taxParameter.ID,
                        BedCodingID = taxParameter.BedCodingID,
                        BedCostCenterID = taxParameter.BedCostCenterID,
                        BesCodingID = taxParameter.BesCodingID,
                        BesCostCenterID = taxParameter.BesCostCenterID,
                        ParamValue = article.TaxAmount,
                        ProductValueReceiptArticleID = new Guid?(temp.ID),
                        ProductValueReceiptID = receipt.ID
                    };
                    articleTax.ParamPercent = (articleTax.ParamValue / temp.CostAmountWithUsingParameters) * 100M;
                    temp.CostAmountWithUsingParameters += articleTax.ParamValue;
                    receipt.tblProductValueReceiptOrArticle_Parameters.Add(articleTax);
                }
                // Discount and tax rows are kept in the receipt's parameter collection and linked
                // to the article by its id, while the article joins the receipt's article set.
                receipt.tblProductValueReceiptArticles.Add(temp);
            }
            if (progress != null)
            {
                // Called with empty status texts after all articles are built and before the
                // receipt insert.
                progress(current, total, "", "");
            }
            // Inserts the receipt with its articles and parameter rows. Its errors join those
            // collected above, and the public method stops the batch if the list is not empty.
            errors.AddRange(BuyFactor.Insert(receipt, user, financialYear, controlDateToExportSubSystemToDocument, false, isChangePrice, false, null, buyFactorAutomaticFactorNumber, buyFactorAutomaticFactorNumber2, null));
            return errors;
        }
    }
}
