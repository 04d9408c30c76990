/*
 * Reads and writes cashier sale invoices ("factors") and their article rows in SQL Server. It also
 * looks up products, buyers, warehouses, complimentary rules, payments and restaurant tables. Most
 * methods run raw SQL through Entity Framework's Database.SqlQuery, and each opens and disposes
 * its own CashierDataContext, so no context or tracked entity outlives a call. The only state
 * shared between calls is _timeOutFlag, which GetNewIndex and GetNewNumber use to choose between
 * stored procedures on QuasazoDb and scalar SQL functions. Errors are logged with Logger.CreateLog
 * and swallowed: readers return null or an empty list, and InsertOrUpdateSaleFactor returns false.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using tblSaleFactorArticle = ElroTra.Entities.tblSaleFactorArticle;
using ServiceLayer.AuxClasses;
using CashierDataContext = DataLayer.Context.CashierDataContext;
using tblSaleFactor = ElroTra.Entities.tblSaleFactor;
using tblSaleFactor_Rel_PointOfSale = ElroTra.Entities.tblSaleFactor_Rel_PointOfSale;
using tblRestaurantTable = ElroTra.Entities.tblRestaurantTable;


// ReSharper disable once CheckNamespace
namespace ServiceLayer.Services.Fast
{

    /// <summary>
    /// Apart from _timeOutFlag the class keeps no state. Because the flag lives on the instance,
    /// every caller sharing one instance also shares its numbering fallback decision.
    /// </summary>
    public class FastSaleFactorService:BaseService<tblSaleFactor>
    {
        /// <summary>
        /// Starts false and is set to true by the catch block of either GetNewIndex or
        /// GetNewNumber. A failure in either method therefore moves later calls of both methods
        /// onto the scalar-function path for this instance.
        /// </summary>
        bool _timeOutFlag;



        public FastSaleFactorService()
        {

        }

        /// <summary>
        /// Loads one invoice header by ID. The result is the first row returned by the query, read
        /// from the materialised list.
        /// </summary>
        public async Task<FactorModel> GetSaleFactorById(Guid factorId)
        {
            // Stays null both when no row has this ID and when the query throws, so callers can't
            // tell a missing invoice from a database error.
            FactorModel factor = null;
            try
            {
                // The column list is mapped onto FactorModel by name. It matches the list in
                // GetLastTempSaleFactorByUserId column for column, so a field added to one query
                // belongs in the other as well.
                var query = $@"SELECT  
                                        ID ,  ProductBuyerID ,  UserID , 
                                        FactorDate ,  FactorTime ,  FactorIndex ,  FactorNumber ,  ParameterA ,  ParameterB ,  ParameterC ,   
                                        ParameterD ,  ParameterE ,  ParameterF ,  ParameterG ,  CostAmount ,  CostAmountWithUsingParameters , 
                                         Description ,  ModifiedDateTime ,  DeliveryLocation , 
                                        UserForPrintID ,  PrintDateTime ,  IsFromCash ,  MonetaryComplimentaryAmount , 
                                        SubscriberID ,  TotalComplimentaryAmount , 
                                        InsertedDateTime ,  RestaurantTableID , 
                                        SaleFactorTypeID ,  CustomerDescription , 
                                        StaticParameterA ,  StaticParameterB ,  StaticParameterC ,  StaticParameterD , 
                                        StaticParameterAName ,  StaticParameterBName ,  StaticParameterCName ,  StaticParameterDName , 
                                        UseFloatingParameter , CourierID , Sent , SentDateTime ,IsTemporary , RestaurantTableTitle ,BuildTime
                                        FROM tblSaleFactor where id=@factorId";

                using (var context = new CashierDataContext())
                {
                    factor = (await
                        context.Database.SqlQuery<FactorModel>(query, new SqlParameter("@factorId", factorId)).ToListAsync()).FirstOrDefault();

                }
            }
            catch (Exception exception)
            {
                // The exception is only logged; execution falls through and the null factor is
                // returned.
                Logger.CreateLog("GetSaleFactorById", exception);
            }
            return factor;
        }


        /// <summary>
        /// Finds the latest header that this user inserted without a restaurant table. It returns
        /// null when there is none or when the query fails.
        /// </summary>
        public async Task<FactorModel> GetLastTempSaleFactorByUserId(Guid userId)
        {
            FactorModel factor = null;
            try
            {
                // Filters on UserID, a non-null InsertedDateTime and a null RestaurantTableID,
                // then takes the highest FactorIndex; IsTemporary itself is not filtered. Example:
                // the user's rows have index 40 with a table, and indexes 38 and 35 without one,
                // so the row with index 38 is returned.
                var query =
                    @"SELECT top 1 
                                        ID ,  ProductBuyerID ,  UserID , 
                                        FactorDate ,  FactorTime ,  FactorIndex ,  FactorNumber ,  ParameterA ,  ParameterB ,  ParameterC ,   
                                        ParameterD ,  ParameterE ,  ParameterF ,  ParameterG ,  CostAmount ,  CostAmountWithUsingParameters , 
                                         Description ,  ModifiedDateTime ,  DeliveryLocation , 
                                        UserForPrintID ,  PrintDateTime ,  IsFromCash ,  MonetaryComplimentaryAmount , 
                                        SubscriberID ,  TotalComplimentaryAmount , 
                                        InsertedDateTime ,  RestaurantTableID , 
                                        SaleFactorTypeID ,  CustomerDescription , 
                                        StaticParameterA ,  StaticParameterB ,  StaticParameterC ,  StaticParameterD , 
                                        StaticParameterAName ,  StaticParameterBName ,  StaticParameterCName ,  StaticParameterDName , 
                                        UseFloatingParameter , CourierID , Sent , SentDateTime ,IsTemporary , RestaurantTableTitle ,BuildTime
                                        FROM tblSaleFactor where UserID=@userId and InsertedDateTime is not null and RestaurantTableID is null order by FactorIndex desc";

                using (var context = new CashierDataContext())
                {
                    factor = (await
                        context.Database.SqlQuery<FactorModel>(query, new SqlParameter("@userId", userId)).ToListAsync()).FirstOrDefault();

                }
            }
            catch (Exception exception)
            {
                // On failure the exception is logged and the method returns null, the same as when
                // no row matches.
                Logger.CreateLog("GetSaleFactorById", exception);
            }

            return factor;

        }


        /// <summary>
        /// Loads the article rows of one invoice with product title, unit default flag, warehouse
        /// stock and a display title. The list is empty when there are none or on error.
        /// </summary>
        public async Task<List<ArticleModel>> GetSaleFactorArticlesByFactorId(Guid factorId)
        {
            // Initialised to an empty list, so callers never receive null even if the query
            // throws.
            var articlesList = new List<ArticleModel>();

            try
            {
                // The inner joins drop any article whose product, product-unit pair or warehouse
                // stock row is missing. The category left joins can yield several rows per
                // article; GROUP BY folds them back into one while STRING_AGG joins the qualifying
                // category titles with CR LF. LongTitle is "ProductNo - ProductName", plus "
                // (titles)" only when a category matched. For number 12, name Tea and categories
                // Hot and Iced it is "12 - Tea (Hot\r\nIced)". StockSeparator is a constant '*'
                // column.
                var query = @"select  sfr.ID , sfr.SaleFactorID ,sfr.WareHouseID,
                                            sfr.ProductID , p.ProductName as ProductTitle , sfr.MeasurementUnitOfProductID,
                                            sfr.OrderQuantity , sfr.UnitPrice , sfr.CostAmount , sfr.CostAmountWithUsingParameters,
                                            sfr.RowIndex , sfr.Description, sfr.IsComplimentary , sfr.ComplimentaryGroupIndex,
                                            sfr.VisibleIndex , sfr.ParameterA ,sfr.ParameterB , sfr.ParameterC , sfr.ParameterD,sfr.ParameterE,
                                            pmu.IsDefault, wph.StockQuantity,'*' StockSeparator, p.ProductNo + ' - '+p.ProductName+''+case when STRING_AGG(PC.Title, CHAR(13) + CHAR(10))  is not null THEN ' ('+STRING_AGG(PC.Title, CHAR(13) + CHAR(10))+')' else '' end AS LongTitle
                                            from tblSaleFactorArticle sfr
                            INNER JOIN tblProduct as p ON p.ID = sfr.ProductID
                            INNER JOIN tblProductMeasurementUnit as pmu ON pmu.ProductID = p.ID and pmu.MeasurementUnitID = sfr.MeasurementUnitOfProductID
                            INNER JOIN tblWareHouseProduct as wph ON wph.ProductID = sfr.ProductID and wph.WareHouseID = sfr.WareHouseID

							left join tblProduct_Rel_ProductCategory PRP on p.ID = PRP.Product_ID
							left join tblProductMeasurementUnit PM on p.ID=PM.ProductID

					LEFT JOIN tblProductCategory PC ON  PRP.ProductCategory_ID = PC.ID
					AND PM.MeasurementUnitID in(PC.MUTypeSelection1,PC.MUTypeSelection2,PC.MUTypeSelection3,PC.MUTypeSelection4,PC.MUTypeSelection5,PC.MUTypeSelection6,PC.MUTypeSelection7,PC.MUTypeSelection8,PC.MUTypeSelection9,PC.MUTypeSelection10)
					AND (PC.UseInPic=1 OR PC.UseInPicOnSideFactor=1)
                                            where sfr.SaleFactorID=@factorId group by sfr.ID , sfr.SaleFactorID ,sfr.WareHouseID,
                                            sfr.ProductID , p.ProductName, sfr.MeasurementUnitOfProductID,p.ProductNo,
                                            sfr.OrderQuantity , sfr.UnitPrice , sfr.CostAmount , sfr.CostAmountWithUsingParameters,
                                            sfr.RowIndex , sfr.Description, sfr.IsComplimentary , sfr.ComplimentaryGroupIndex,
                                            sfr.VisibleIndex , sfr.ParameterA ,sfr.ParameterB , sfr.ParameterC , sfr.ParameterD,sfr.ParameterE,
                                            pmu.IsDefault, wph.StockQuantity";
                using (var context = new CashierDataContext())
                {
                    // Rows are mapped onto ArticleModel by column name, so the aliases
                    // ProductTitle, StockSeparator and LongTitle must match its property names.
                    articlesList = await
                        context.Database.SqlQuery<ArticleModel>(query, new SqlParameter("@factorId", factorId)).ToListAsync();
                }



            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetSaleFactorArticlesByFactorId", exception);
            }
            return articlesList;
        }

        /// <summary>
        /// Lists the user's open invoices for display. The list is empty when there are none or the
        /// query fails.
        /// </summary>
        public async Task<List<OpenFactorDisplay>> GetTempFactorIndexs(Guid userId)
        {
            var factor = new List<OpenFactorDisplay>();
            try
            {
                // Reads from the table-valued function SelectFactorsInCashierAsWaiter for this
                // user. It keeps only rows with IsTemporary = 1 and orders them with the newest
                // FactorIndex first.
                var query =
                    @"select FactorIndex ,FactorNumber ,ProductTitle ,CostAmount FROM [SelectFactorsInCashierAsWaiter](@userId) where IsTemporary = 1  order by FactorIndex desc";
                using (var context = new CashierDataContext())
                {
                    factor = await
                        context.Database.SqlQuery<OpenFactorDisplay>(query, new SqlParameter("@userId", userId)).ToListAsync();

                }

            }
            catch (Exception exception)
            {
                // Failures are logged and the empty list created above is returned.
                Logger.CreateLog("GetTempFactorIndexs", exception);
            }
            return factor;
        }

        /// <summary>
        /// Issues the next invoice index. The first call uses the stored procedure through
        /// QuasazoDb; if that throws, _timeOutFlag is set and every later call on this instance
        /// goes straight to the scalar SQL function instead. The flag is never cleared, so the
        /// fallback path is sticky for the lifetime of the service object.
        /// </summary>
        public async Task<int> GetNewIndex()
        {
            int result;
            if (_timeOutFlag)
            {
                try
                {
                    var query = "SELECT  dbo.GetSaleFactorMaxIndex(0)";
                    using (var context = new CashierDataContext())
                    {
                        result = await
                            context.Database.SqlQuery<int>(query).FirstOrDefaultAsync();
                    }
                }
                catch (Exception e)
                {
                    Logger.CreateLog("GetNewIndex", e);
                    // A failure on the fallback path yields 0, which callers receive like any
                    // other index.
                    result = 0;
                }
            }
            else
            {
                try
                {
                    // QuasazoDb is a separate context type from CashierDataContext and is also
                    // created and disposed per call.
                    using (var db = new QuasazoDb())
                    {
                        // Both an empty result and a null first value become 0 through
                        // FirstOrDefault and the ?? operator.
                        result = db.SpGetSaleFactorMaxIndex().FirstOrDefault() ?? 0;
                    }
                }
                catch (Exception e)
                {
                    Logger.CreateLog("GetNewIndex", e);
                    _timeOutFlag = true;
                    // The recursion goes one level deep. The nested call sees the flag already set
                    // and takes the scalar-function branch, whose failures return 0 instead of
                    // recursing again.
                    result = await GetNewIndex();
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the same two-path scheme as GetNewIndex and the same _timeOutFlag. The four
        /// arguments are passed unchanged to both paths, and the final flag is sent as false to the
        /// procedure and as 0 to the SQL function.
        /// </summary>
        public async Task<int> GetNewNumber(int currentDate, bool useCurrentDate, int startNumber, string resetTime)
        {
            int result;
            if (_timeOutFlag)
            {
                try
                {
                    // ADO.NET treats a SqlParameter whose Value is null as not supplied. A null
                    // resetTime is therefore sent as DBNull.Value so the function receives SQL
                    // NULL.
                    var query = "SELECT  dbo.GetSaleFactorMaxNumber(@currentDate, @useCurrentDate, @startNumber, @resetTime, 0)";
                    using (var context = new CashierDataContext())
                    {
                        result = await
                            context.Database.SqlQuery<int>(query,
                                new SqlParameter("@currentDate", currentDate),
                                new SqlParameter("@useCurrentDate", useCurrentDate),
                                new SqlParameter("@startNumber", startNumber),
                                new SqlParameter("@resetTime", (object)resetTime ?? DBNull.Value)).FirstOrDefaultAsync();
                    }
                }
                catch (Exception e)
                {
                    Logger.CreateLog("GetNewNumber", e);
                    // As in GetNewIndex, a fallback failure makes 0 the returned number.
                    result = 0;
                }
            }
            else
            {
                try
                {
                    using (var db = new QuasazoDb())
                    {
                        // resetTime goes to the generated procedure method as is. An empty result
                        // or a null value becomes 0.
                        result = db.SpGetSaleFactorMaxNumber(currentDate, useCurrentDate, startNumber, resetTime, false)
                            .FirstOrDefault() ?? 0;
                    }
                }
                catch (Exception e)
                {
                    Logger.CreateLog("GetNewNumber", e);
                    _timeOutFlag = true;
                    // Retries once on the scalar-function path, because the flag is now true; that
                    // path never recurses.
                    result = await GetNewNumber(currentDate, useCurrentDate, startNumber, resetTime);
                }
            }
            return result;
        }




        #region BuildingCustomization



        /// <summary>
        /// Synchronous lookup of a product's "used" and "editable" flag columns. It returns null
        /// when no product has this ID or the query fails.
        /// </summary>
        public ProductParameterUsageModel GetProductParameterUsage(Guid productId)
        {
            ProductParameterUsageModel result = null;
            try
            {
                 // Each flag is mapped onto ProductParameterUsageModel by column name. A flag
                 // added to the model needs its column named in this list.
                 var query = @"SELECT IsQuantityUsed,IsRemainderUsed,IsParameterBUsed,IsParameterCUsed,IsParameterDUsed, IsParameterEUsed, IsCalculatedFeeUsed,IsAdaptableParameterUsed,IsOrderedPlacedStatusForProductionParameterUsed,IsQuantityEditable,IsRemainderEditable, IsParameterBEditable, IsParameterCEditable, IsParameterDEditable, IsParameterEEditable, IsCalculatedFeeEditable,IsAdaptableParameterEditable,IsOrderedPlacedStatusForProductionParameterEditable , IsLengthUsed, IsLengthEditable
                                FROM tblProduct where ID = @productId";
                using (var context = new CashierDataContext())
                {
                    result = 
                        context.Database.SqlQuery<ProductParameterUsageModel>(query, new SqlParameter("@productId", productId)).ToList().FirstOrDefault();
                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetProductParameterUsage", exception);
            }
            return result;
        }


        /// <summary>
        /// Returns the buyer row mapped onto ProductBuyerParameterUsageModel, or null when no buyer
        /// has this ID or the query fails.
        /// </summary>
        public ProductBuyerParameterUsageModel GetProductBuyerParameterUsage(Guid buyerId)
        {
            ProductBuyerParameterUsageModel result = null;
            try
            {
                // SELECT * means the model's property names alone decide which tblProductBuyer
                // columns are read; no column list here constrains them.
                var query = @"SELECT * FROM tblProductBuyer where ID = @buyerId";
                using (var context = new CashierDataContext())
                {
                    result =
                        context.Database.SqlQuery<ProductBuyerParameterUsageModel>(query, new SqlParameter("@buyerId", buyerId)).ToList().FirstOrDefault();
                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetProductBuyerParameterUsage", exception);
            }
            return result;
        }




        /// <summary>
        /// Loads every row of tblSimpleComplimentary with no filter. It returns an empty list on
        /// error.
        /// </summary>
        public async Task<List<SimpleComplimentaryModel>> GetSimpleComplimentaryAsync()
        {
            var result = new List<SimpleComplimentaryModel>();
            try
            {
                // The same column list appears in GetSimpleComplimentary, so the two queries need
                // to change together.
                const string query = @"select ProductID,WareHouseID,MeasurementUnitOfProductID,OrderQuantity,ComplimentaryGroupIndex,ComplimentaryQuantity, GroupConditionOrderCriterion, isMultiply, lastEditDate
                                        FROM tblSimpleComplimentary ";
               
                using (var context = new CashierDataContext())
                {
                    result = await
                        context.Database.SqlQuery<SimpleComplimentaryModel>(query).ToListAsync();
                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetSimpleComplimentaryAsync", exception);
            }
            return result;
        }



        /// <summary>
        /// Blocking counterpart of GetSimpleComplimentaryAsync with the same query and the same
        /// empty-list result on failure.
        /// </summary>
        public List<SimpleComplimentaryModel> GetSimpleComplimentary()
        {
            var result = new List<SimpleComplimentaryModel>();
            try
            {
                const string query = @"select ProductID,WareHouseID,MeasurementUnitOfProductID,OrderQuantity,ComplimentaryGroupIndex,ComplimentaryQuantity, GroupConditionOrderCriterion , isMultiply, lastEditDate
                                        FROM tblSimpleComplimentary ";

                using (var context = new CashierDataContext())
                {
                    result =
                        context.Database.SqlQuery<SimpleComplimentaryModel>(query).ToList();
                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetSimpleComplimentary", exception);
            }
            return result;
        }



        #endregion


        #region Payment Methods
        /// <summary>
        /// Returns one row of payment totals for the invoice. It is null when the invoice doesn't
        /// exist or the query fails.
        /// </summary>
        public async Task<FactorSettlementInfoModel>GetFactorSettlementInfo(Guid factorId)
        {
            FactorSettlementInfoModel factorInfoModel = null;
            try
            {
                // Each total is a correlated subquery, so a total with no matching rows comes back
                // as SQL NULL (SUM over nothing), not 0. PaymentAmount excludes payment types 4
                // and 5, which are summed separately as WalletAmount and IndebtednessAmount.
                // Example: payments of 100 (type 1), 30 (type 4) and 20 (type 5) give 100, 30 and
                // 20. DebtorInventory and CreditorInventory add up all of the buyer's deposit
                // rows, not only those tied to this invoice.
                var query =
                      @"SELECT SF.ID,(SELECT SUM(PaymentAmount)FROM tblPayment WHERE SaleFactorID = SF.ID and PaymentTypeID not in (4,5))PaymentAmount
                  ,(SELECT SUM(UnSettlementAmount)FROM tblSaleFactorAdjustment WHERE SaleFactorID = SF.ID) PaymentWithRestAmount
                  ,(SELECT SUM(DebtorInventory)FROM tblCustomerShareDeposit WHERE ProductBuyerID = SF.ProductBuyerID) DebtorInventory
                  ,(SELECT SUM(CreditorInventory)FROM tblCustomerShareDeposit WHERE ProductBuyerID = SF.ProductBuyerID)CreditorInventory
                  ,(SELECT  SUM(PaymentAmount)FROM tblPayment WHERE SaleFactorID = SF.ID and PaymentTypeID = 4) WalletAmount
                  ,(SELECT  SUM(PaymentAmount)FROM tblPayment WHERE SaleFactorID = SF.ID and PaymentTypeID = 5)IndebtednessAmount
                  FROM tblSaleFactor SF WHERE SF.ID = @factorId ORDER BY ID";
                using (var context = new CashierDataContext())
                {
                    var list = await 
                        context.Database.SqlQuery<FactorSettlementInfoModel>(query, new SqlParameter("@factorId", factorId)).ToListAsync();
                    // With SF.ID fixed to one value the query returns at most one row per matching
                    // ID; the first is taken, or null when there is none.
                    factorInfoModel=list.FirstOrDefault();

                }

            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetFactorSettlementInfo", exception);
            }
            return factorInfoModel;
        }



        /// <summary>
        /// Returns the point-of-sale link rows for one invoice, or an empty list on error.
        /// </summary>
        public List<tblSaleFactor_Rel_PointOfSale> GetFactorPos(Guid factorId)
        {
            var posList = new List<tblSaleFactor_Rel_PointOfSale>();
            try
            {
                using (var context = new CashierDataContext())
                {

                    // The entities are materialised before the context is disposed, so callers get
                    // detached objects. Changes made to them are not written back by this class.
                    posList = context.SaleFactor_Rel_PointOfSales
                        .Where(p=>p.SaleFactorID==factorId).ToList();
                }

            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetFactorPos", exception);
            }
            return posList;
        }






        #endregion
        /// <summary>
        /// Inserts the invoice and its articles when no row has factor.ID. Otherwise it updates the
        /// stored header and reconciles its stored articles with the given list. Either way it then
        /// stamps every product in articles. FactorDate comes from date, and FactorTime is set to 0
        /// on both paths. The method returns true on success and false after logging any exception.
        /// </summary>
        public async Task<bool> InsertOrUpdateSaleFactor(FactorModel factor, List<ArticleModel> articles, Guid financialYearId, Guid userId, int date)
        {

            try
            {
                // Server time is read once, before the context opens. It is then reused for
                // ModifiedDateTime and InsertedDateTime, so both get the same value.
                var bizDate = await DateTimeService.GetServerDateTime();
              
                using (var context = new CashierDataContext())
                {
                  
                    // The caller supplies the ID; this lookup alone decides between insert and
                    // update, and no ID is generated here.
                    var intelliFactor = await context.SaleFactors.FirstOrDefaultAsync(sf => sf.ID == factor.ID);
                    if (intelliFactor == null)
                    {
                        // On insert, IsFromCash is fixed to true and SaleFactorTypeID to
                        // InternalSale, and DeliveryLocation, Description and CustomerDescription
                        // are fixed to empty strings. Null parameters A to G become 0, and null
                        // static parameter names become "".
                        var newFactor = new tblSaleFactor()
                        {
                            ID=factor.ID,
                            ProductBuyerID = factor.ProductBuyerID,
                            UserID = userId,
                            FactorDate = date,
                            
                            FactorIndex = factor.FactorIndex,
                            
                            FactorNumber = factor.FactorNumber,
                            ParameterA = factor.ParameterA ?? 0,
                            ParameterB = factor.ParameterB ?? 0,
                            ParameterC = factor.ParameterC ?? 0,
                            ParameterD = factor.ParameterD ?? 0,
                            ParameterE = factor.ParameterE ?? 0,
                            ParameterF = factor.ParameterF ?? 0,
                            ParameterG = factor.ParameterG ?? 0,
                            DeliveryLocation ="",
                            CostAmount = factor.CostAmount,
                            CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters,
                            Description = "",

                            ModifiedDateTime = bizDate,
                            UserForPrintID = factor.UserForPrintID,
                            PrintDateTime = factor.PrintDateTime,
                            IsFromCash = true,
                            MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount,
                            SubscriberID = factor.SubscriberID,
                            TotalComplimentaryAmount = factor.TotalComplimentaryAmount,
                            InsertedDateTime = bizDate,
                            RestaurantTableID = factor.RestaurantTableID,
                            SaleFactorTypeID = SaleFactorType.InternalSale,
                            CustomerDescription = "",
                            StaticParameterA = factor.StaticParameterA,
                            StaticParameterB = factor.StaticParameterB,
                            StaticParameterC = factor.StaticParameterC,
                            StaticParameterD = factor.StaticParameterD,
                            StaticParameterAName = factor.StaticParameterAName??"",
                            StaticParameterBName = factor.StaticParameterBName??"",
                            StaticParameterCName = factor.StaticParameterCName??"",
                            StaticParameterDName = factor.StaticParameterDName??"",
                            UseFloatingParameter = factor.UseFloatingParameter,
                            CourierID = factor.CourierID,
                            Sent = factor.Sent,
                            SentDateTime = factor.SentDateTime,
                            IsTemporary = factor.IsTemporary,
                            RestaurantTableTitle = factor.RestaurantTableTitle,
                            FactorTime = 0,
                            BuildTime = factor.BuildTime
                        };
                        context.SaleFactors.Add(newFactor);
                        // The header is saved on its own, in a first SaveChanges, before any
                        // article is added.
                        await context.SaveChangesAsync();
                        // Select is lazy; the entities are built when AddRange enumerates them.
                        // Each article keeps its caller-given ID, while SaleFactorID is always
                        // factor.ID. Null parameters A to E become 0.
                        var newArticles = articles.Select(a => new tblSaleFactorArticle()
                        {

                            ID = a.ID,
                            SaleFactorID = factor.ID,
                            WareHouseID = a.WareHouseID,
                            ProductID = a.ProductID,
                            MeasurementUnitOfProductID = a.MeasurementUnitOfProductID,
                            OrderQuantity = a.OrderQuantity,
                            UnitPrice = a.UnitPrice,
                            CostAmount = a.CostAmount,
                            CostAmountWithUsingParameters = a.CostAmountWithUsingParameters,
                            RowIndex = a.RowIndex,
                            ParameterA = a.ParameterA ?? 0,
                            ParameterB = a.ParameterB ?? 0,
                            ParameterC = a.ParameterC ?? 0,
                            ParameterD = a.ParameterD ?? 0,
                            ParameterE = a.ParameterE ?? 0,
                            Description = "",
                            IsComplimentary = a.IsComplimentary,
                            ComplimentaryGroupIndex = a.ComplimentaryGroupIndex,
                            VisibleIndex = a.VisibleIndex,
                            // The article's second unit is required (MeasurementUnitOfProductConfig); a row given none takes its own unit.
                            Measurement2Id = a.Measurement2Id ?? a.MeasurementUnitOfProductID,
                            Amount2 = a.Amount2,
                            Fee2 = a.Fee2,
                            BuildTime = a.BuildTime,
                            ParameterCalculationType = a.ParameterCalculationType,
                            ExhibitionID = a.ExhibitionID,
                            Tags = a.Tags,
                            CustomerPrice = a.CustomerPrice,
                            ExhibitionName = a.ExhibitionName,
                           


                        });
                        // A second SaveChanges writes the articles after the header row already
                        // exists.
                        context.SaleFactorArticles.AddRange(newArticles);
                        await context.SaveChangesAsync();


                    }
                    else
                    {
                        // On update, FactorIndex, FactorNumber, SaleFactorTypeID, IsFromCash,
                        // DeliveryLocation, Description and CustomerDescription keep their stored
                        // values. Every field assigned below is overwritten, including
                        // InsertedDateTime, which is reset to bizDate. Static parameter names are
                        // copied as given, null included.
                        intelliFactor.ProductBuyerID = factor.ProductBuyerID;
                        intelliFactor.UserID = userId;

                        intelliFactor.CostAmount = factor.CostAmount;

                        intelliFactor.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;

                        intelliFactor.ModifiedDateTime = bizDate;
                        intelliFactor.UserForPrintID = factor.UserForPrintID;
                        intelliFactor.PrintDateTime = factor.PrintDateTime;
                        intelliFactor.MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount;
                        intelliFactor.SubscriberID = factor.SubscriberID;
                        intelliFactor.TotalComplimentaryAmount = factor.TotalComplimentaryAmount;
                        intelliFactor.RestaurantTableID = factor.RestaurantTableID;
                        intelliFactor.StaticParameterA = factor.StaticParameterA;
                        intelliFactor.StaticParameterB = factor.StaticParameterB;
                        intelliFactor.StaticParameterC = factor.StaticParameterC;
                        intelliFactor.StaticParameterD = factor.StaticParameterD;
                        intelliFactor.StaticParameterAName = factor.StaticParameterAName;
                        intelliFactor.StaticParameterBName = factor.StaticParameterBName;
                        intelliFactor.StaticParameterCName = factor.StaticParameterCName;
                        intelliFactor.StaticParameterDName = factor.StaticParameterDName;
                        intelliFactor.CourierID = factor.CourierID;
                        intelliFactor.Sent = factor.Sent;
                        intelliFactor.SentDateTime = factor.SentDateTime;
                        intelliFactor.IsTemporary = factor.IsTemporary;
                        intelliFactor.RestaurantTableTitle = factor.RestaurantTableTitle;
                        intelliFactor.ParameterA = factor.ParameterA ?? 0;
                        intelliFactor.ParameterB = factor.ParameterB ?? 0;
                        intelliFactor.ParameterC = factor.ParameterC ?? 0;
                        intelliFactor.ParameterD = factor.ParameterD ?? 0;
                        intelliFactor.ParameterE = factor.ParameterE ?? 0;
                        intelliFactor.ParameterF = factor.ParameterF ?? 0;
                        intelliFactor.ParameterG = factor.ParameterG ?? 0;
                        intelliFactor.FactorDate = date;
                        intelliFactor.FactorTime = 0;
                        intelliFactor.InsertedDateTime = bizDate;
                        intelliFactor.UseFloatingParameter = factor.UseFloatingParameter;
                        intelliFactor.BuildTime = factor.BuildTime;
                        // currentArticles and currentArticlesIds are IQueryables, not lists. Each
                        // use below runs a fresh database query rather than reusing one result.
                        var currentArticles = context.SaleFactorArticles.Where(a => a.SaleFactorID == factor.ID);
                        var currentArticlesIds = currentArticles.Select(p => p.ID);
                       
                        //add new or excisted articles
                        var articlesToUpdate = articles.Select(p => p.ID);
                        // Contains on currentArticlesIds is Queryable.Contains, which queries the
                        // database for each incoming article, so only IDs already stored count as
                        // existing. The lazy Where runs when AddRange enumerates it. These new
                        // rows are built as on insert, but ExhibitionName is not set.
                        var articlesToAdd = articles.Where(p => !currentArticlesIds.Contains(p.ID)).Select(
                            a => new tblSaleFactorArticle()
                            {

                                ID = a.ID,
                                SaleFactorID = factor.ID,
                                WareHouseID = a.WareHouseID,
                                ProductID = a.ProductID,
                                MeasurementUnitOfProductID = a.MeasurementUnitOfProductID,
                                OrderQuantity = a.OrderQuantity,
                                UnitPrice = a.UnitPrice,
                                CostAmount = a.CostAmount,
                                CostAmountWithUsingParameters = a.CostAmountWithUsingParameters,
                                RowIndex = a.RowIndex,
                                ParameterA = a.ParameterA ?? 0,
                                ParameterB = a.ParameterB ?? 0,
                                ParameterC = a.ParameterC ?? 0,
                                ParameterD = a.ParameterD ?? 0,
                                ParameterE = a.ParameterE ?? 0,
                                Description = "",
                                IsComplimentary = a.IsComplimentary,
                                ComplimentaryGroupIndex = a.ComplimentaryGroupIndex,
                                VisibleIndex = a.VisibleIndex,
                                Measurement2Id = a.Measurement2Id ?? a.MeasurementUnitOfProductID,
                                Amount2 = a.Amount2,
                                Fee2 = a.Fee2,
                                BuildTime = a.BuildTime,
                                ParameterCalculationType = a.ParameterCalculationType,
                                ExhibitionID = a.ExhibitionID,
                                Tags = a.Tags,
                                CustomerPrice = a.CustomerPrice

                            });

                        // Added rows are only tracked here; they are written by the single
                        // SaveChanges at the end of this branch.
                        context.SaleFactorArticles.AddRange(articlesToAdd);
                        //update existed articles
                        var currentArcticle = await currentArticles.Where(p => articlesToUpdate.Contains(p.ID)).ToListAsync();
                        // The list holds the stored rows whose IDs appear in articles, loaded as
                        // tracked entities, so the assignments below become UPDATE statements on
                        // SaveChanges. Description and ExhibitionName are not copied and keep
                        // their stored values.
                        currentArcticle.ForEach(p =>
                        {
                            // If articles holds the same ID more than once, the first entry
                            // supplies the values.
                            var article = articles.FirstOrDefault(q => q.ID == p.ID);
                            if (article != null)
                            {
                                p.WareHouseID = article.WareHouseID;
                                p.ProductID = article.ProductID;
                                p.MeasurementUnitOfProductID = article.MeasurementUnitOfProductID;
                                p.OrderQuantity = article.OrderQuantity;
                                p.UnitPrice = article.UnitPrice;
                                p.CostAmount = article.CostAmount;
                                p.CostAmountWithUsingParameters = article.CostAmountWithUsingParameters;
                                p.RowIndex = article.RowIndex;
                                p.IsComplimentary = article.IsComplimentary; 
                                p.ComplimentaryGroupIndex = article.ComplimentaryGroupIndex;
                                p.VisibleIndex = article.VisibleIndex;
                                p.Measurement2Id = article.Measurement2Id ?? article.MeasurementUnitOfProductID;
                                p.Amount2 = article.Amount2;
                                p.Fee2 = article.Fee2;
                                p.ParameterCalculationType = article.ParameterCalculationType;
                                p.Tags = article.Tags;
                                p.CustomerPrice = article.CustomerPrice;
                                p.ParameterA = article.ParameterA ?? 0;
                                p.ParameterB = article.ParameterB ?? 0;
                                p.ParameterC = article.ParameterC ?? 0;
                                p.ParameterD = article.ParameterD ?? 0;
                                p.ParameterE = article.ParameterE ?? 0;
                                p.BuildTime = article.BuildTime;
                                p.ExhibitionID = article.ExhibitionID;
                            }

                        });

                        //remove deleted articles
                        var articlesToRemove = currentArticles.Where(a => !articlesToUpdate.Contains(a.ID));
                        // Stored rows of this invoice whose IDs are absent from articles are
                        // loaded and deleted. An empty articles list therefore deletes every
                        // article of the invoice while keeping the header row.
                        context.SaleFactorArticles.RemoveRange(articlesToRemove);

                        // One SaveChanges commits the header changes and the article additions,
                        // updates and deletions together.
                        await context.SaveChangesAsync();

                    }

                    // latestDate is taken from PersianDateTime.Now on this machine, not from the
                    // server time held in bizDate.
                    int latestDate = PersianDateTime.Now.ToInt();
                    // Issues one UPDATE per distinct ProductID in articles; for example, articles
                    // for P1, P1 and P2 issue two statements. Products whose articles were just
                    // deleted are not stamped. These statements run directly, after the article
                    // changes have already been saved.
                    foreach (var groupByProduct in articles.GroupBy(p => p.ProductID))
                    {
                        await context.Database.ExecuteSqlCommandAsync(@"UPDATE tblProduct
                    SET lastSaleFactorArticleEditDate = @latestDate WHERE ID = @productId",
                            new SqlParameter("@latestDate", latestDate),
                            new SqlParameter("@productId", groupByProduct.Key));
                    }
                }

               
                return true; 
            }
            
            catch (System.Data.Entity.Validation.DbEntityValidationException entityValidationException)
            {
                // Validation failures are logged apart from other errors but produce the same
                // false result.
                Logger.CreateLog("InsertOrUpdateSaleFactor", entityValidationException);
                return false;
            }
            catch (Exception exception)
            {
                Logger.CreateLog("InsertOrUpdateSaleFactor", exception);
                return false;
            }

        }

        /// <summary>
        /// Lists every warehouse once. Warehouses that hold stock of the product come from the CTE
        /// with the product name; the rest come from the first branch, which has ID (named WareHouseID for the model), Title
        /// and a null product name.
        /// </summary>
        public List<ProductWarehouseModel> GetProductWarehouses(Guid productId)
        {
            // Stays empty when the query fails.
            var result = new List<ProductWarehouseModel>();
            try
            {
                // Example: warehouses W1, W2 and W3, with the product holding 5 in W2 and 0 in W3.
                // W1 and W3 come back with a null ProductName and W2 with the product's name,
                // because stock of 0 or less counts as none. UNION ALL takes its column names from
                // the first branch, so the CTE's ID also arrives as WareHouseID.
                var query = @"with hasStok AS
	(SELECT wh.ID , wh.Title ,pd.ProductName
	from tblWarehouse wh
		inner join tblWareHouseProduct wph 
			on wh.ID = wph.WareHouseId
				inner join tblProduct pd	
					on pd.ID = wph.ProductId
						and wph.ProductID = @productId
						ANd wph.StockQuantity > 0)
											
	SELECT wh1.ID AS WareHouseID ,wh1.Title ,NULL AS ProductName From tblWarehouse wh1 where wh1.ID not in(SELECT ID FROM hasStok)
		UNION ALL
	Select * From hasStok";
                using (var context = new CashierDataContext())
                {
                    result =  context.Database.SqlQuery<ProductWarehouseModel>(query, new SqlParameter("@productId", productId)).ToList();

                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetProductWarehouses", exception);
            }
            return result;
        }


        /// <summary>
        /// Builds the printable line items of one invoice from two unioned row sets, ordered by
        /// RowIndex. The list is empty on error.
        /// </summary>
        public List<FactorReportDetailsModel> GetFactorDetailsByFactorId(Guid factorId)
        {
            // Both branches join tblSaleFactorArticle, so an invoice without articles yields an
            // empty list, the same as a failed query.
            var result=new List<FactorReportDetailsModel>();
            try
            {
                // UnitMeasure and Complimentary build joined strings with STUFF(... FOR XML
                // PATH(''), 1, 1, '') to drop the leading separator, so ",kg,box" becomes
                // "kg,box". Complimentary gives each product in a complimentary group of this
                // invoice the space-separated names of the other products in that group.
                // CostAmount divides one article's CostAmount by its OrderQuantity, using 1 when
                // the quantity is 0, so 300 over 0 gives 300. PriceColumn zeroes quantity and
                // totals of complimentary rows and subtracts BuildTime from quantity, so 10 with
                // BuildTime 3 gives 7.
                var query = @"WITH UnitMeasure AS
		(SELECT DISTINCT PMU.ProductID,
		STUFF((SELECT ','+ MU.Title
	 FROM tblProductMeasurementUnit PMU1 INNER JOIN tblMeasurementUnit MU ON MU.ID=PMU1.MeasurementUnitID 
		 WHERE PMU1.MeasurementUnitTypeID=1 AND PMU1.ProductID=PMU.ProductID ORDER BY PMU.ProductID FOR XML PATH('')),1,1,'')MeasurementUnitsTitle
		FROM tblProductMeasurementUnit PMU),

		Complimentary AS
		(SELECT DISTINCT SFA.ProductID,STUFF((SELECT ' ' + PR.ProductName
	 FROM tblSaleFactorArticle SFA1
		 INNER JOIN tblProduct PR ON PR.ID=SFA1.ProductID 
		 WHERE SFA1.ComplimentaryGroupIndex>0 AND SFA1.ComplimentaryGroupIndex IS NOT NULL AND SFA1.SaleFactorID=@factorId
         AND SFA1.SaleFactorID=SFA.SaleFactorID AND SFA1.ComplimentaryGroupIndex=SFA.ComplimentaryGroupIndex AND SFA1.ProductID<>SFA.ProductID
         ORDER BY SFA1.ProductID FOR XML PATH('')),1,1,'')ComplimentaryProductTitle
		FROM tblSaleFactorArticle SFA
		WHERE SFA.ComplimentaryGroupIndex>0 AND SFA.ComplimentaryGroupIndex IS NOT NULL AND SFA.SaleFactorID=@factorId),

		FixedUnit AS
		(SELECT IIF(PMU.IsBasic=1,0,3)KeyRow,PMU.ProductID,IIF(COUNT(MU.Title)=1,MU.Title,'')Title,PMU.MeasurementUnitTypeID
		FROM tblProductMeasurementUnit PMU INNER JOIN tblMeasurementUnit MU 
			ON MU.ID=PMU.MeasurementUnitID
		WHERE PMU.MeasurementUnitTypeID=IIF(PMU.IsBasic=1,1,2)
		GROUP BY PMU.IsBasic,PMU.ProductID,IIF(COUNT(MU.Title)=1,MU.Title,''),PMU.MeasurementUnitTypeID),

		FinalMeasureUnit AS
		(SELECT 0 KeyCol,ProductID,Title
		FROM FixedUnit		
		UNION ALL
		SELECT 1 KeyCol,FU.ProductID,MU.Title
		FROM tblProductMeasurementUnit PMU 
			INNER JOIN tblMeasurementUnit MU ON MU.ID=PMU.MeasurementUnitID
			INNER JOIN FixedUnit FU ON FU.ProductID=PMU.ProductID
		WHERE PMU.MeasurementUnitTypeID=4
		GROUP BY PMU.ProductID,FU.Title,MU.Title
		UNION ALL
		SELECT SFA.IsComplimentary KeyCol,SFA.ProductID,MU.Title
		FROM tblSaleFactorArticle SFA 
			INNER JOIN tblProduct PR ON PR.ID=SFA.ProductID
			INNER JOIN tblMeasurementUnit MU ON MU.ID=SFA.MeasurementUnitOfProductID
			INNER JOIN FixedUnit FU ON FU.ProductID=PR.ID
		WHERE SFA.IsComplimentary=1 AND SFA.SaleFactorID=@factorId AND SFA.MeasurementUnitOfProductID<>PR.UnitOfScale
		UNION ALL
		SELECT ROW_NUMBER() OVER (ORDER BY ProductID) KeyCol,ProductID,
		STUFF((SELECT ','+Title
		FROM _tblMeasurementUnit
		WHERE ProductID IN(SELECT ProductID
							FROM tblProductMeasurementUnit
							WHERE MeasurementUnitTypeID=2 AND ProductID NOT IN(SELECT FI.ProductId
								FROM tblProductMeasurementUnit PMU INNER JOIN #FixedUnit FI ON FI.ProductID=PMU.ProductID)) FOR XML PATH('')),1,1,'')
		FROM tblProductMeasurementUnit
		WHERE MeasurementUnitTypeID=2 AND ProductID NOT IN(SELECT FI.ProductId
			FROM tblProductMeasurementUnit PMU INNER JOIN #FixedUnit FI ON FI.ProductID=PMU.ProductID)
		GROUP BY ProductID),

		CostAmount AS
		(SELECT SFA.ProductID,
			(SELECT TOP(1) SFA1.CostAmount/IIF(SFA1.OrderQuantity=0,1,SFA1.OrderQuantity) FROM tblSaleFactorArticle SFA1
				WHERE SFA1.ProductID=SFA.ProductID AND SFA1.SaleFactorID=@factorId) UnitPrice
		FROM tblSaleFactorArticle SFA
		WHERE SFA.SaleFactorID=@factorId
		GROUP BY SFA.ProductID),

		PriceColumn AS
		(SELECT SF.ID FactorID,PR.ID ProductID,PR.ProductName,ISNULL(I.Title,'')MeasurementUnitTitle,IIF(SFA.IsComplimentary=1,0,SFA.OrderQuantity-ISNULL(SFA.BuildTime,0))OrderQuantity
		,SFA.IsComplimentary,SFA.UnitPrice,SFA.CostAmountWithUsingParameters
		,IIF(SFA.IsComplimentary=1,0,SFA.CostAmount+SFA.CostAmountWithUsingParameters)TotalPrice
		,IIF(SFA.IsComplimentary=1,0,IIF(SFA.OrderQuantity=0,0,(SFA.CostAmount+SFA.CostAmountWithUsingParameters)/IIF(SFA.OrderQuantity=0,1,SFA.OrderQuantity)))UnitPrice1
		,SFA.Description,SFA.RowIndex,SFA.ParameterA,SFA.ParameterB,SFA.ParameterC,SFA.ParameterD,SFA.ParameterE
		FROM tblSaleFactor SF INNER JOIN tblSaleFactorArticle SFA ON SFA.SaleFactorID=SF.ID
			INNER JOIN tblProduct PR ON PR.ID=SFA.ProductID
			LEFT JOIN tblMeasurementUnit I ON I.ID=SFA.MeasurementUnitOfProductID AND SFA.MeasurementUnitOfProductID<>PR.UnitOfScale
		WHERE  SF.ID=@factorId
		),

		Amount_Calc AS (SELECT PC.ProductID,PC.IsComplimentary,ISNULL(SUM(PC.OrderQuantity),0)Amount_Calc FROM PriceColumn PC GROUP BY PC.ProductID,PC.IsComplimentary)

		SELECT  PC.FactorID,PC.ProductID,PC.ProductName,IIF(PC.IsComplimentary=0,U.MeasurementUnitsTitle,'')MeasurementUnitsTitle,PC.MeasurementUnitTitle,FU.Title FixedMeasurementUnitTitle,PC.OrderQuantity Amount--,SFA.BuildTime 
		,NULL BuildAmount_Calc --PARAMETER (MESAHAT)
		--,NULL Length
		,NULL Width
		,PC.IsComplimentary,IIF(PC.IsComplimentary=1,Com.ComplimentaryProductTitle,NULL)ComplimentaryTitle,PC.TotalPrice--*(SFA.OrderQuantity/SFA.Amount_Calc)
		,I.TotalAmount+I.TotalParametersCalcVal TotalAmount,PC.UnitPrice1,PC.Description
		,PC.RowIndex,PC.ParameterA,PC.ParameterB,PC.ParameterC,PC.ParameterD,PC.ParameterE,NULL ColumnName
		,I.ExhibitionID,I.ExhibitionName
		FROM PriceColumn PC INNER JOIN Amount_Calc SFA ON SFA.ProductID=PC.ProductID AND SFA.IsComplimentary=PC.IsComplimentary
			LEFT JOIN Complimentary Com ON Com.ProductID=PC.ProductID
			LEFT JOIN UnitMeasure U ON U.ProductID=PC.ProductID
			LEFT JOIN FixedUnit FU ON FU.ProductID=PC.ProductID
			INNER JOIN tblSaleFactorArticle I ON I.SaleFactorID=PC.FactorID AND I.ProductID=PC.ProductID AND I.IsComplimentary=PC.IsComplimentary
			LEFT JOIN tblExhibition tex on tex.ID = I.ExhibitionID
     
		UNION ALL

		SELECT SF.ID FactorID,PR.ID ProductID,PR.ProductName,U.MeasurementUnitsTitle,PMU.Title MeasurementUnitTitle,FixedMU.Title FixedMeasurementUnit,SFA.OrderQuantity-ISNULL(SFA.BuildTime,0)Amount,--SFA.BuildTime,
		SFA.BuildTime BuildAmount_Calc,--PARAMETER
		--SFA.Length,
		SFA.Width,'0'IsComplimentary,'' ComplimentaryTitle,(CA.UnitPrice*SFA.OrderQuantity)+SFA.CostAmountWithUsingParameters TotalPrice,PriceUnit1/iif(FixedMU.TranslationFactor=0,1,FixedMU.TranslationFactor)PriceUnit1,SFA.Description,
		--SFA-24 SFA-90 
		SFA.RowIndex,SFA.ParameterA,SFA.ParameterB,SFA.ParameterC,SFA.ParameterD,SFA.ParameterE,FactorColumn.ColumnName
		,SFA.ExhibitionID , SFA.ExhibitionName

		FROM tblSaleFactor SF  INNER JOIN tblSaleFactorArticle SFA ON SFA.SaleFactorID=SF.ID
			INNER JOIN tblProduct PR ON PR.ID=SFA.ProductID
			INNER JOIN FinalMeasureUnit FixedMU ON FixedMU.ProductID=PR.ID
			INNER JOIN CostAmount CA ON CA.ProductID=PR.ID
			LEFT JOIN tblMeasurementUnit PMU ON PMU.ID=SFA.MeasurementUnitOfProductID
			LEFT JOIN UnitMeasure U ON U.ProductID=PR.ID
			LEFT JOIN Complimentary Com ON Com.ProductID=PR.ID
			INNER JOIN tblExhibition TEX ON TEX.ID = SFA.ExhibitionID
				LEFT JOIN (SELECT FC.ExhibitionId,
				STUFF((SELECT N','+EC.Title+N'='+CAST(ExhibitionProperty1 AS NVARCHAR)+N','+EC.Title+N'_2='+CAST(ExhibitionProperty2 AS NVARCHAR)
FROM tblSaleFactor_Rel_ExhibitionColumn FC INNER JOIN tblExhibitionColumn EC ON EC.ID=FC.ExhibitionColumnID
WHERE tblSaleFactorID=@factorId ORDER BY tblExhibitionID FOR XML PATH('')),1,1,N'')ColumnName
FROM tblSaleFactor_Rel_ExhibitionColumn FC
WHERE tblSaleFactorID=@factorId) FactorColumn ON SFA.ExhibitionID=FactorColumn.ExhibitionID
                where SF.ID=@factorId
                order by RowIndex ASC";
                // Rows are mapped onto FactorReportDetailsModel by column name. UNION ALL takes
                // the names from the first branch, so aliases in the second branch, such as
                // FixedMeasurementUnit and PriceUnit1, do not affect mapping.
                using (var context = new CashierDataContext())
                {
                    // The first branch joins each PriceColumn row to the stored articles with the
                    // same product and complimentary flag, taking TotalAmount and exhibition
                    // fields from them. Its UnitPrice1 is (CostAmount +
                    // CostAmountWithUsingParameters) / OrderQuantity, so (500 + 100) / 3 = 200,
                    // and 0 for complimentary or zero-quantity rows. The second branch yields only
                    // articles whose ExhibitionID matches a tblExhibition row and adds the
                    // exhibition column text.
                    result = context.Database.SqlQuery<FactorReportDetailsModel>(query, new SqlParameter("@factorId", factorId)).ToList();

                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetFactorDetailsByFactorId", exception);
            }
            return result;
        }





        /// <summary>
        /// Returns every restaurant table row, or an empty list when the query fails.
        /// </summary>
        public List<tblRestaurantTable>GetAllTables()
        {
            var tablesList = new List<tblRestaurantTable>();
            try
            {
                const string query = @"select * from tblRestaurantTable";
                using(var context = new CashierDataContext())
                {
                    // Database.SqlQuery does not track its results even for an entity type, so
                    // these objects are not attached to any context.
                    tablesList =context.Database.SqlQuery<tblRestaurantTable>(query).ToList() ;
                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog("GetAllTables", exception);
            }
            return tablesList;
           

        }
    }
}
