/*
 * Provides data access and business rules for exhibitions and exhibition groups, working through
 * the shared DB.DataBase context or, in the internal overloads, a context the caller passes in so
 * entities stay tracked by it. The write methods (Insert, Update, Delete and their group
 * counterparts) check names and barcode identifiers, collect ErrorCode values and return an empty
 * list on success. After a successful exhibition write, ChangeTableVersion bumps this table's
 * version record. Reports either run LINQ queries over the sale and return views and join the two
 * result sets, or pass the same filters to stored procedures, with the exhibition list encoded by
 * CreateXml. GetNextBarcodeIdentifire hands out the lowest free two-digit barcode identifier.
 */
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public static partial class Exhibition
    {
        #region tblExhibition

        /// <summary>
        /// Key of this table's row in TableVersions; ChangeTableVersion passes it to
        /// IncreaseVersion whenever exhibitions change.
        /// </summary>
        private static readonly Guid exhibitionIdInTableVersion = new Guid("4E33D0F9-EAA9-4FD5-9F6F-C7F1CA0E7DE4");
        public static bool Any()
        {
            return DB.DataBase.tblExhibitions.Any();
        }

        public static bool AnyExhibitionLastBarcode()
        {
            return DB.DataBase.tblExhibitionLastBarcodes.Any();
        }

        /// <summary>
        /// The predicate is an expression tree, so the query provider runs it against the table
        /// rather than in memory.
        /// </summary>
        public static bool Any(System.Linq.Expressions.Expression<Func<tblExhibition, bool>> predicate)
        {
            return DB.DataBase.tblExhibitions.Any(predicate);
        }


        public static int Count()
        {
            return DB.DataBase.tblExhibitions.Count();
        }

        /// <summary>
        /// Called by Insert, Update and Delete only on success, with the same context they used.
        /// </summary>
        private static void ChangeTableVersion(DataBaseDataContext bank)
        {
            TableVersions.IncreaseVersion(exhibitionIdInTableVersion, bank);
        }


        /// <summary>
        /// Builds a root element named cSTR_XML_TABLE with one child per Guid; each child has the
        /// same element name and carries the ID plus a name item fixed to
        /// cSTR_XML_ITEM_VALUE_EXHIBITION. Duplicates are kept, and an empty list gives an empty
        /// root. The three stored-procedure reports below take their exhibition filter in this
        /// form.
        /// </summary>
        public static XElement CreateXml(List<Guid> lstExhibition)
        {
            var t = new XElement(cSTR_XML_TABLE);

            foreach (var item in lstExhibition)
            {
                t.Add(new XElement(cSTR_XML_TABLE

                    , new XElement(cSTR_XML_ITEM_ID, item)
                    , new XElement(cSTR_XML_ITEM_NAME, cSTR_XML_ITEM_VALUE_EXHIBITION)
                ));
            }

            return t;

        }
        /// <summary>
        /// Runs two queries with identical filters, sale-invoice articles and then sale-return
        /// articles, and appends them into one list: all sales first, then all returns, with no
        /// further ordering. When isDatedChecked is false the date and time bounds are ignored. The
        /// same holds for the document-index bounds when isDocChecked is false. All bounds are
        /// inclusive. The time of day is taken as ModifiedDateTime % 10000: 987651530 gives 1530,
        /// which passes with fromTime 800 and toTime 1700. Rows with a null ExhibitionID match only
        /// if the list contains Guid.Empty.
        /// </summary>
        public static List<CustomClass.SelectReportExhibitionsFactorResult> ReportExhibitionsFactor(bool isDatedChecked, int fromDate, int toDate, int fromTime, int toTime, bool isDocChecked, int fromDoc, int toDoc, List<Guid> exhibitionList)
        {
            var lst = new List<CustomClass.SelectReportExhibitionsFactorResult>();

            // Sale rows carry a fixed sale label and IsReturn false. CostAmountWithBuyPrice is
            // computed per row, so 3 units at a BuyPrice of 250 give 750.
            lst.AddRange(DB.DataBase.View_SaleFactorArticles.Where(p =>
                                                                        ((
                                                                            isDatedChecked &&
                                                                            (
                                                                                p.FactorDate >= fromDate && p.FactorDate <= toDate) &&
                                                                            (
                                                                                (p.ModifiedDateTime % 10000) >= fromTime && (p.ModifiedDateTime % 10000) <= toTime)) ||
                                                                                !isDatedChecked)
                                                                    &&
                                                                            (
                                                                            (
                                                                                isDocChecked
                                                                                &&
                                                                                (
                                                                                    p.FactorIndex >= fromDoc && p.FactorIndex <= toDoc)
                                                                                ) ||
                                                                                !isDocChecked)
                         && exhibitionList.Contains(p.ExhibitionID ?? Guid.Empty)
                ).Select(p => new CustomClass.SelectReportExhibitionsFactorResult()
                {
                    FactorArticle = p.SaleFactorArticleID,
                    OrderQuantity = p.OrderQuantity,
                    UnitPrice = p.UnitPrice,
                    CostAmount = p.CostAmount,
                    RowIndex = p.ArticleRowIndex,
                    Description = p.Description,
                    IsComplimentary = p.IsComplimentary,
                    Amount2 = p.Amount2,
                    Fee2 = p.Fee2,
                    CustomerPrice = p.CustomerPrice,
                    CostAmountWithUsingParameters = p.CostAmountWithUsingParameters,
                    ProductName = p.ProductName,
                    ProductCode = p.FullProductCode,
                    ProductBarcode = p.ProductBarCode,
                    ProductID = p.ProductID,
                    BuyPrice = p.BuyPrice,
                    CostAmountWithBuyPrice = p.OrderQuantity * p.BuyPrice,
                    FactorIndex = p.FactorIndex,
                    FactorDateOriginal = p.FactorDate,
                    FactorNumber = p.FactorNumber,
                    FactorID = p.SaleFactorID,
                    FactorTimeOriginal = p.ModifiedDateTime,
                    Measurement1 = p.MeasurementAsliName,
                    WarehouseName = p.WareHouseName,
                    ID = p.ExhibitionID,
                    ExhibitionName = p.ExhibitionName,
                    FactorType = "فاکتور فروش",
                    IsReturn = false,
                    CreatorUser = p.CreatorUser,
                    ModifierUser = p.ModifierUser,
                }));


            // Return rows are filtered on the return document's own date and index columns, not
            // the sale's. They carry a fixed return label and IsReturn true, so callers can tell
            // them apart from sale rows.
            lst.AddRange(DB.DataBase.View_ReturnSaleFactorArticles.Where(p =>
                                ((
                                    isDatedChecked &&
                                    (
                                        p.FactorReturnFromSaleDate >= fromDate && p.FactorReturnFromSaleDate <= toDate) &&
                                    (
                                        (p.ModifiedDateTime % 10000) >= fromTime && (p.ModifiedDateTime % 10000) <= toTime)) ||
                                        !isDatedChecked)
                             &&
                                    (
                                    (
                                        isDocChecked
                                        &&
                                        (
                                            p.FactorReturnFromSaleIndex >= fromDoc && p.FactorReturnFromSaleIndex <= toDoc)
                                        ) ||
                                        !isDocChecked)
                && exhibitionList.Contains(p.ExhibitionID ?? Guid.Empty)
        ).Select(p => new CustomClass.SelectReportExhibitionsFactorResult()
        {
            FactorArticle = p.ReturnSaleFactorArticleID,
            OrderQuantity = p.OrderQuantity,
            UnitPrice = p.UnitPrice,
            CostAmount = p.CostAmount,
            RowIndex = p.ArticleRowIndex,
            Description = p.Description,
            IsComplimentary = p.IsComplimentary,
            Amount2 = p.Amount2,
            Fee2 = p.Fee2,
            CustomerPrice = p.CustomerPrice,
            CostAmountWithUsingParameters = p.CostAmountWithUsingParameters,
            ProductName = p.ProductName,
            ProductCode = p.FullProductCode,
            ProductBarcode = p.ProductBarCode,
            ProductID = p.ProductID,
            BuyPrice = p.BuyPrice,
            CostAmountWithBuyPrice = p.OrderQuantity * p.BuyPrice,
            FactorIndex = p.FactorReturnFromSaleIndex,
            FactorDateOriginal = p.FactorReturnFromSaleDate,
            FactorNumber = p.FactorReturnFromSaleNumber,
            FactorID = p.SaleFactorReturnFromSaleID,
            FactorTimeOriginal = p.ModifiedDateTime,
            Measurement1 = p.MeasurementAsliName,
            WarehouseName = p.WareHouseName,
            ID = p.ExhibitionID,
            ExhibitionName = p.ExhibitionName,
            FactorType = "مرجوعی از فاکتور فروش",
            IsReturn = true,
            CreatorUser = p.CreatorUser,
            ModifierUser = p.ModifierUser,
        }));

            return lst;
        }

        /// <summary>
        /// All filtering happens inside the stored procedure. The exhibition list reaches it only
        /// as the XML from CreateXml.
        /// </summary>
        public static IEnumerable<SPReportSummeryOfSalesExhibitionsResult> ReportSummeryOfSalesExhibitions(bool isDatedChecked, int fromDate, int toDate, int fromTime, int toTime, bool isDocChecked, int fromDoc, int toDoc, List<Guid> exhibitionList)
        {
            return DB.DataBase.SPReportSummeryOfSalesExhibitions(isDatedChecked, fromDate, toDate, fromTime, toTime, isDocChecked, fromDoc, toDoc, CreateXml(exhibitionList));
        }
        /// <summary>
        /// Same argument mapping as ReportSummeryOfSalesExhibitions, against a different stored
        /// procedure.
        /// </summary>
        public static IEnumerable<SPReportSummeryOfSaleResult> ReportSummeryOfSale(bool isDatedChecked, int fromDate, int toDate, int fromTime, int toTime, bool isDocChecked, int fromDoc, int toDoc, List<Guid> exhibitionList)
        {
            return DB.DataBase.SPReportSummeryOfSale(isDatedChecked, fromDate, toDate, fromTime, toTime, isDocChecked, fromDoc, toDoc, CreateXml(exhibitionList));
        }

        /// <summary>
        /// The ordering is applied to the procedure's results in memory when they are enumerated:
        /// newest FactorDate first, then earlier FactorTime first within a date. Rows (5, 900), (5,
        /// 800) and (4, 700) come out as (5, 800), (5, 900), (4, 700).
        /// </summary>
        public static IEnumerable<SpSelectReportExhibitionsFactorAgrResult> ReportExhibitionsFactorAgr(bool isAggregationExhibition, bool isDatedChecked, int fromDate, int toDate, int fromTime, int toTime, bool isDocChecked, int fromDoc, int toDoc, List<Guid> exhibitionList)
        {
            return DB.DataBase.SpSelectReportExhibitionsFactorAgr(isAggregationExhibition, isDatedChecked, fromDate, toDate, fromTime, toTime, isDocChecked, fromDoc, toDoc, CreateXml(exhibitionList))
                .OrderByDescending(p => p.FactorDate)
                .ThenBy(p => p.FactorTime);
        }
        /// <summary>
        /// Thin wrapper over SpSelectExhibition. GetAllByExhibitionGroupIds(List&lt;Guid?&gt;)
        /// calls it with false.
        /// </summary>
        public static IEnumerable<SpSelectExhibitionResult> SelectAll(bool isShowCompany)
        {
            return DB.DataBase.SpSelectExhibition(isShowCompany);
        }


        /// <summary>
        /// Materializes the matching rows into a new list, so later changes to the table don't
        /// affect it.
        /// </summary>
        public static List<tblExhibition> SelectAllByExhibitorId(Guid exhibitorId)
        {
            return DB.DataBase.tblExhibitions.Where(p => p.ExhibitorID == exhibitorId).Where(p => p != null).ToList();
        }


        /// <summary>
        /// این قابلیت به فرم های مخصوص داده شده اضافه خواهد شد که بتوان به دلخواه حین دریافت اطلاعات موجود در جدولی
        /// فیلتر اطلاعات را اعمال نمود
        /// </summary>
        public static IQueryable<tblExhibition> Select(System.Linq.Expressions.Expression<Func<tblExhibition, bool>> expr)
        {
            // Returns an unexecuted IQueryable, so the caller can add more operators before
            // anything runs against the database.
            return DB.DataBase.tblExhibitions.Where(expr);
        }
        /// <summary>
        /// Uses the caller's context, so the returned entities are tracked by it and can be changed
        /// and saved with that context's SubmitChanges.
        /// </summary>
        internal static IQueryable<tblExhibition> Select(System.Linq.Expressions.Expression<Func<tblExhibition, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblExhibitions.Where(expr);
        }


        /// <summary>
        /// Returns null when nothing matches and throws when more than one row matches. Delete uses
        /// this overload so the entity it removes belongs to its own context.
        /// </summary>
        internal static tblExhibition SingleOrDefault(System.Linq.Expressions.Expression<Func<tblExhibition, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblExhibitions.Where(expr).SingleOrDefault();
        }


        /// <summary>
        /// Same single-match rule as the context overload, but runs on the shared DB.DataBase
        /// context.
        /// </summary>
        public static tblExhibition SingleOrDefault(System.Linq.Expressions.Expression<Func<tblExhibition, bool>> expr)
        {
            return DB.DataBase.tblExhibitions.Where(expr).SingleOrDefault();
        }


        public static IEnumerable<tblExhibition> Select()
        {
            return DB.DataBase.tblExhibitions;
        }
        internal static IEnumerable<tblExhibition> Select(DataBaseDataContext bank)
        {
            return bank.tblExhibitions;
        }

        /// <summary>
        /// The name is trimmed before it is checked and stored, so it must not be null. A null or
        /// empty barcode identifier skips the barcode checks. On success the new exhibition is
        /// linked to every existing cashier and record holds the saved entity. On a validation
        /// failure record stays null. If an exception occurs, the error is logged,
        /// AlreadIdentityExist is returned and record is set to the attempted entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, string name, long boothArea, Guid exhibitionGroupId, Guid exhibitorId, string barcodeIdentifire, bool isActive, out tblExhibition record)
        {
            name = name.Trim();
            List<ErrorCode> lst = new List<ErrorCode>();
            var tExhibition = new tblExhibition();

            record = null;

            DataBaseDataContext bank = DB.DataBase;

            try
            {
                // Compares the trimmed name against stored names.
                if (bank.tblExhibitions.Any(p => p.Name == name))
                    lst.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

                if (!string.IsNullOrEmpty(barcodeIdentifire))
                {
                    // cCommon.cNotUsed is refused outright, as is an identifier another exhibition
                    // already uses.
                    if (barcodeIdentifire == cCommon.cNotUsed || bank.tblExhibitions.Any(p => p.BarcodeIdentifier == barcodeIdentifire))
                        lst.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                }

                // Both checks run before this return, so a caller can receive both errors at once.
                if (lst.Any())
                {
                    return lst;
                }

                tExhibition.ID = id;
                tExhibition.Name = name;
                tExhibition.BoothArea = boothArea;
                tExhibition.ExhibitionGroupID = exhibitionGroupId;
                tExhibition.ExhibitorID = exhibitorId;
                tExhibition.BarcodeIdentifier = barcodeIdentifire;
                tExhibition.IsActive = isActive;

                bank.tblExhibitions.InsertOnSubmit(tExhibition);
                // The exhibition is saved in its own submit before the cashier links are built
                // from tExhibition.ID.
                bank.SubmitChanges();

                // Loads every cashier ID; each one gets a new relation row with a fresh Guid.
                var cashierIds = bank.tblCashiers
                                    .Select(p => p.ID)
                                    .ToList();


                //افزودن تمام کاربران به این نمایشگاه
                if (cashierIds.Any())
                {
                    bank.tblCashier_Rel_Exhibitions
                        .InsertAllOnSubmit(cashierIds
                            .Select(cashierId => new tblCashier_Rel_Exhibition()
                            {
                                ID = Guid.NewGuid(),
                                CashierID = cashierId,
                                ExhibitionID = tExhibition.ID
                            }));

                    bank.SubmitChanges();

                    // The person table version is bumped only when links were actually added, so
                    // an install with no cashiers skips it.
                    Person.ChangePersonTableVersion(bank);
                }
            }

            catch (Exception ex)
            {
                // Any failure in the block above, in the first submit or the second, ends up here
                // and returns AlreadIdentityExist.
                LogEvent.AppendError(ex, "", true);
                lst.Add(new ErrorCode(EnumErrorCode.AlreadIdentityExist));
                record = tExhibition;
                return lst;
            }
            // Reached only when both submits succeeded.
            ChangeTableVersion(bank);


            record = tExhibition;
            return lst;
        }


        /// <summary>
        /// The name is trimmed, so it must not be null. The duplicate checks exclude this
        /// exhibition's own row, so saving it with its current name or barcode is accepted. An
        /// unknown ID gives Update_NotExistID. Exceptions from SubmitChanges are not caught here.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, string name, long boothArea, Guid exhibitionGroupId, string barcodeIdentifire, Guid exhibitorId, bool isActive)
        {
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> lst = new List<ErrorCode>();

            name = name.Trim();

            tblExhibition tExhibition;

            // The entity is tracked by bank, so the property assignments below are written by
            // bank.SubmitChanges.
            tExhibition = bank.tblExhibitions.Where(p => p.ID == id).SingleOrDefault();

            if (tExhibition is not null)
            {
                if (bank.tblExhibitions.Any(p => p.Name == name && p.ID != tExhibition.ID))
                {
                    lst.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }

                if (!string.IsNullOrEmpty(barcodeIdentifire))
                {
                    if (barcodeIdentifire == cCommon.cNotUsed || bank.tblExhibitions.Any(p => p.BarcodeIdentifier == barcodeIdentifire && p.ID != tExhibition.ID))
                        lst.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                }

                if (lst.Any())
                {
                    return lst;
                }

                tExhibition.Name = name;
                tExhibition.BoothArea = boothArea;
                tExhibition.ExhibitionGroupID = exhibitionGroupId;
                tExhibition.ExhibitorID = exhibitorId;
                tExhibition.BarcodeIdentifier = barcodeIdentifire;
                tExhibition.IsActive = isActive;

                bank.SubmitChanges();
            }
            else
            {
                lst.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            // The version is bumped only when nothing was reported, which covers both validation
            // errors and an unknown ID.
            if (!lst.Any())
            {
                ChangeTableVersion(bank);
            }
            return lst;
        }


        /// <summary>
        /// askFunc is asked a yes/no question for each kind of dependent data and returns true to
        /// allow removing it. Without askFunc, any linked cashier or product blocks deletion.
        /// Removal runs in separate submits in this order: products, then cashier links, then the
        /// exhibition. Each later step runs only if every earlier one succeeded. If the final
        /// exhibition submit fails, the exception propagates.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, Func<string, bool> askFunc = null)
        {
            var lst = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;

            tblExhibition tExhibition = Exhibition.SingleOrDefault(p => p.ID == id, bank);

            // These flags record the caller's consent; nothing is deleted until every check has
            // run.
            bool deleteCashierRelExhibition = false;
            bool deleteProduct = false;

            if (tExhibition is null)
            {
                lst.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return lst;
            }
            // Goes through the entity's association collection, which is loaded from bank.
            if (tExhibition.tblCashier_Rel_Exhibitions.Any())
            {
                if (askFunc is not null)
                {
                    // A "yes" only marks the links for removal, while a "no" records a blocking
                    // error. The product question below is still asked either way.
                    if (askFunc("در این نمایشگاه، کاربر وجود دارد.آیا میخواهید کاربران مربوط به این نمایشگاه را نیز حذف کنید؟"))
                    {
                        deleteCashierRelExhibition = true;
                    }
                    else
                    {
                        lst.Add(new ErrorCode(EnumErrorCode.ExhibitionCanNotDeleteCashiersExist));
                    }
                }
                else
                {
                    lst.Add(new ErrorCode(EnumErrorCode.ExhibitionCanNotDeleteCashiersExist));
                }
            }

            if (tExhibition.tblProducts.Any())
            {
                if (askFunc is not null)
                {
                    // Asked even if the cashier question was already refused.
                    if (askFunc("امکان حذف نمایشگاه وجود ندارد زیرا کالاهای شما را استفاده کرده است .آیا می خواهید همه کالاهایی که در این نمایشگاه استفاده شده است را حذف نمایید ؟"))
                    {
                        deleteProduct = true;
                    }
                    else
                    {
                        lst.Add(new ErrorCode(EnumErrorCode.ExhibitionCanNotDeleteProductsExist));
                    }
                }
                else
                {
                    lst.Add(new ErrorCode(EnumErrorCode.ExhibitionCanNotDeleteProductsExist));
                }
            }

            // Products are deleted only if no error has been recorded, so a "no" to either
            // question leaves them in place.
            if (lst.Count == 0 && deleteProduct)
            {
                try
                {
                    bank.tblProducts.DeleteAllOnSubmit(tExhibition.tblProducts);
                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "حذف کالا", true);
                    lst.Add(new ErrorCode(EnumErrorCode.CanNotDeleteProduct));
                }
            }

            // If deleting the products failed, this step is skipped, so the cashier links stay in
            // place.
            if (lst.Count == 0 && deleteCashierRelExhibition)
            {
                try
                {
                    bank.tblCashier_Rel_Exhibitions.DeleteAllOnSubmit(tExhibition.tblCashier_Rel_Exhibitions);
                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "حذف کاربر", true);
                    lst.Add(new ErrorCode(EnumErrorCode.CanNotDeleteCashierRelExhibition));
                }

            }


            // The exhibition itself is removed only when every earlier step succeeded.
            if (lst.Count == 0)
            {
                bank.tblExhibitions.DeleteOnSubmit(tExhibition);
                bank.SubmitChanges();
            }

            if (!lst.Any())
            {
                ChangeTableVersion(bank);
            }
            return lst;

        }


        /// <summary>
        /// Filters in the database and returns a materialized list.
        /// </summary>
        public static List<tblExhibition> GetAllByExhibitionGroupId(Guid exhibitionGroupId)
        {
            return DB.DataBase.tblExhibitions.Where(p => p.ExhibitionGroupID.Equals(exhibitionGroupId)).ToList();
        }

        /// <summary>
        /// Loads every exhibition into memory once, then filters it for each group ID in turn. The
        /// result is ordered by the given group IDs, and a repeated ID adds its exhibitions twice.
        /// </summary>
        public static List<tblExhibition> GetAllByExhibitionGroupIds(List<Guid> exhibitionGroupIds)
        {
            var exhibitionAll = DB.DataBase.tblExhibitions.ToList();
            var lst = new List<tblExhibition>();
            foreach (var exhibitionGroupId in exhibitionGroupIds)
            {
                var e = exhibitionAll.Where(p => p.ExhibitionGroupID.Equals(exhibitionGroupId)).ToList();
                lst.AddRange(e);
            }


            return lst;
        }

        /// <summary>
        /// Filters the stored procedure's rows in memory. Each row appears at most once, in the
        /// procedure's order, however often its group ID repeats in the list.
        /// </summary>
        public static List<SpSelectExhibitionResult> GetAllByExhibitionGroupIds(List<Guid?> exhibitionGroupIds)
        {
            return SelectAll(false)
                .Where(p => exhibitionGroupIds.Any(exhibitionGroupId => exhibitionGroupId == p.ExhibitionGroupID))
                .ToList();
        }

        #endregion


        #region tblExhibitionGroup

        public static IEnumerable<tblExhibitionGroup> SelectAllGroups()
        {
            return DB.DataBase.tblExhibitionGroups;
        }

        public static tblExhibitionGroup GroupsSingleOrDefault(System.Linq.Expressions.Expression<Func<tblExhibitionGroup, bool>> expr)
        {
            return DB.DataBase.tblExhibitionGroups.Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// Which group comes first is left to the database, since no ordering is given.
        /// </summary>
        public static tblExhibitionGroup GroupsFirstOrDefault()
        {
            return DB.DataBase.tblExhibitionGroups.FirstOrDefault();
        }


        /// <summary>
        /// Context overload used by UpdateGroup and DeleteGroup so the entity they change is
        /// tracked by their own context.
        /// </summary>
        internal static tblExhibitionGroup GroupsSingleOrDefault(System.Linq.Expressions.Expression<Func<tblExhibitionGroup, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblExhibitionGroups.Where(expr).SingleOrDefault();
        }


        /// <summary>
        /// The name is stored and compared as given. A duplicate name returns AlreadNameExist
        /// before any insert is tried. A failed submit is logged and reported as
        /// Unsuccessful_Operation_Insert with cSTR_XML_ITEM_VALUE_NAME.
        /// </summary>
        public static List<ErrorCode> InsertGroup(Guid id, string name)
        {
            var lst = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;
            tblExhibitionGroup tExhibition = new tblExhibitionGroup()
            {
                ID = id,
                Name = name
            };
            if (bank.tblExhibitionGroups.Any(p => p.Name == name))
            {
                lst.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            if (lst.Any())
            {
                return lst;
            }
            try
            {
                bank.tblExhibitionGroups.InsertOnSubmit(tExhibition);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                lst.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, cSTR_XML_ITEM_VALUE_NAME));
            }

            return lst;

        }

        /// <summary>
        /// The name is trimmed, then checked against every other group. A clash is reported as
        /// AlreadIdentityExist, and an unknown ID as Update_NotExistID.
        /// </summary>
        public static List<ErrorCode> UpdateGroup(Guid id, string name)
        {
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> lst = new List<ErrorCode>();

            name = name.Trim();

            var tExhibition = Exhibition.GroupsSingleOrDefault(p => p.ID == id, bank);




            if (tExhibition is not null)
            {
                if (!bank.tblExhibitionGroups.Any(p => p.Name == name && p.ID != id))
                {
                    tExhibition.Name = name;
                    bank.SubmitChanges();
                }
                else
                {
                    lst.Add(new ErrorCode(EnumErrorCode.AlreadIdentityExist));
                }
            }
            else
            {
                lst.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            return lst;
        }


        /// <summary>
        /// A group that still has exhibitions can't be deleted. Exceptions from SubmitChanges are
        /// not caught here.
        /// </summary>
        public static List<ErrorCode> DeleteGroup(Guid id)
        {
            var lst = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;

            var tExhibition = Exhibition.GroupsSingleOrDefault(p => p.ID == id, bank);

            if (tExhibition is null)
                lst.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else if (tExhibition.tblExhibitions.Any())
                lst.Add(new ErrorCode(EnumErrorCode.ExhibitionGroupCanNotDeleteExhibitionExist));

            // An empty list here means the group was found and has no exhibitions, so tExhibition
            // is never null inside this branch.
            if (lst.Count == 0)
            {
                bank.tblExhibitionGroups.DeleteOnSubmit(tExhibition);
                bank.SubmitChanges();
            }
            return lst;

        }

        #endregion


        /// <summary>
        /// Reads every identifier into memory and parses it as an integer. Values that fail to
        /// parse, including null, count as 0 and so occupy no slot. It returns the smallest number
        /// from 1 to 99 not in use, padded to two digits. For example, stored "01", "02" and "05"
        /// parse to 1, 2 and 5, giving "03". If all 99 are taken, the result is an empty string.
        /// </summary>
        public static string GetNextBarcodeIdentifire()
        {
            // ToList runs before the parsing Select, so int.TryParse runs in memory rather than in
            // the database query. "5" and "05" both parse to 5 and occupy the same slot.
            var lstInt = DB.DataBase.tblExhibitions.Select(p => p.BarcodeIdentifier).ToList().Select(p => { int kpi; if (int.TryParse(p, out kpi)) return kpi; else return 0; }).ToList();
            string resultBarcode = string.Empty;

            for (int i = 1; i < 100; i++)
            {
                if (!lstInt.Contains(i))
                {
                    resultBarcode = i.ToString();
                    break;
                }
            }

            // Only one-digit results need padding, because the loop stops below 100.
            if (!string.IsNullOrEmpty(resultBarcode))
            {
                if (resultBarcode.Length < 2)
                    resultBarcode = "0" + resultBarcode;
            }

            return resultBarcode;
        }


        /// <summary>
        /// Unlike CreateXml, the root is named cSTR_XML_ROOT and each child carries only the ID,
        /// with no name item. Null entries are written as the default Guid value. An empty sequence
        /// gives an empty root, while a null sequence throws when the loop starts.
        /// </summary>
        public static XElement CreateXML(IEnumerable<Guid?> Exhibitions)
        {
            XElement t = new XElement(cSTR_XML_ROOT);


            foreach (var item in Exhibitions)
            {
                t.Add(new XElement(cSTR_XML_TABLE,
                            new XElement(cSTR_XML_ITEM_ID, item.GetValueOrDefault().ToString())
                ));
            }

            return t;


        }

        /// <summary>
        /// Runs the stored procedure at once and returns its rows as a list.
        /// </summary>
        public static List<spGetExhibitionNamesResult> GetAllNames()
        {
            return DB.DataBase.spGetExhibitionNames().ToList();
        }
    }
}
