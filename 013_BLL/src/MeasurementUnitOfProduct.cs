/*
 * Provides static and instance data-access helpers for measurement-unit rows, reading and writing
 * them through LINQ to SQL data contexts. Queries either use a context supplied by the caller or
 * open one from DB.DataBase. Insert, Update, Delete and UpdatePriority validate first, then submit
 * changes, and only after a successful write bump this table's entry in TableVersions through
 * ChangeTableVersion. Validation failures come back as a list of ErrorCode values rather than
 * exceptions, so callers must check for an empty list.
 */
using System.Linq;
using BLL.AuxClasses.Warehouse;

namespace BLL;

public class MeasurementUnitOfProduct : BLL.Bases.BaseService, BLL.Bases.Services.IMeasurementUnitOfProductService
{
    public MeasurementUnitOfProduct(BLL.Bases.IUnitOfWork<BLL.DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
    {

    }

    /// <summary>
    /// Key under which this table's version counter is kept; it is passed to
    /// TableVersions.IncreaseVersion after every write in this class.
    /// </summary>
    private static readonly System.Guid MeasurementUnitOfProductIdInTableVersion = new System.Guid(
        "00000000-0000-0000-0000-000000000000");

    public static bool Any()
    {
        return DB.DataBase.tblMeasurementUnitOfProducts.Any();
    }

    public static bool Any(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblMeasurementUnitOfProduct, bool>> expr)
    {
        return DB.DataBase.tblMeasurementUnitOfProducts.Any(expr);
    }

    public static int Count()
    {
        return DB.DataBase.tblMeasurementUnitOfProducts.Count();
    }

    public static System.Collections.Generic.List<BLL.AuxClasses.Warehouse.AuxMeasurementSimple> SelectAllSimple(
        BLL.DataBase.DataBaseDataContext bank)
    {


        // The projection runs inside the query, so only ID and Name are read, on the caller's
        // context.
        return bank.tblMeasurementUnitOfProducts.Select(x => new BLL.AuxClasses.Warehouse.AuxMeasurementSimple()
        {
            ID = x.ID,
            Name = x.Name
        }).ToList();
    }

    public System.Collections.Generic.List<AuxMeasurementSimple> SelectAllSimpleAsNoTracking()
    {
        // Same projection as SelectAllSimple, but against the base class's no-tracking context
        // rather than a caller-supplied one.
        return _contextNoTracking.tblMeasurementUnitOfProducts.Select(x => new BLL.AuxClasses.Warehouse.AuxMeasurementSimple()
        {
            ID = x.ID,
            Name = x.Name
        }).ToList();
    }

    private static void ChangeTableVersion(BLL.DataBase.DataBaseDataContext bank)
    {
        TableVersions.IncreaseVersion(MeasurementUnitOfProductIdInTableVersion, bank);
    }

    public static System.Linq.IQueryable<BLL.LINQ.tblMeasurementUnitOfProduct> Select(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblMeasurementUnitOfProduct, bool>> expr)
    {
        return DB.DataBase.tblMeasurementUnitOfProducts.Where(expr);
    }

    internal static System.Linq.IQueryable<BLL.LINQ.tblMeasurementUnitOfProduct> Select(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblMeasurementUnitOfProduct, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
    {
        return bank.tblMeasurementUnitOfProducts.Where(expr);
    }



    public static string FindName(System.Guid id)
    {
        // Returns an empty string, not null, when no row has this ID.
        return DB.DataBase.tblMeasurementUnitOfProducts.FirstOrDefault(x => x.ID == id)?.Name ?? "";
    }




    internal static BLL.LINQ.tblMeasurementUnitOfProduct SingleOrDefault(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblMeasurementUnitOfProduct, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
    {
        // SingleOrDefault throws if more than one row matches the predicate, so use it only with
        // key-like filters.
        return bank.tblMeasurementUnitOfProducts.Where(expr).SingleOrDefault();
    }

    public static BLL.LINQ.tblMeasurementUnitOfProduct SingleOrDefault(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblMeasurementUnitOfProduct, bool>> expr)
    {
        return DB.DataBase.tblMeasurementUnitOfProducts.Where(expr).SingleOrDefault();
    }
    public static BLL.LINQ.tblMeasurementUnitOfProduct FirstOrDefault(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblMeasurementUnitOfProduct, bool>> expr)
    {
        // Unlike SingleOrDefault, this never throws on several matches; which row is returned is
        // not fixed, because no ordering is applied.
        return DB.DataBase.tblMeasurementUnitOfProducts.Where(expr).FirstOrDefault();
    }

    public static System.Collections.Generic.List<BLL.LINQ.tblMeasurementUnitOfProduct> Select()
    {
        using BLL.DataBase.DataBaseDataContext bank =
        DB.DataBase;
        try
        {
            System.Collections.Generic.List<BLL.LINQ.tblMeasurementUnitOfProduct> list =
                null;


            // The rows are materialized by ToList before the finally block clears the context, so
            // the returned list is already loaded.
            list = bank.tblMeasurementUnitOfProducts.OrderBy(x => x.Priority)
                .ToList();

            return list;
        }
        finally
        {
            DB.ClearDataBase(bank);
        }
    }

    internal static System.Collections.Generic.IEnumerable<BLL.LINQ.tblMeasurementUnitOfProduct> Select(BLL.DataBase.DataBaseDataContext bank)
    {
        // The query is deferred and runs only when the caller enumerates it, so the caller's
        // context must still be open at that point.
        return bank.tblMeasurementUnitOfProducts.OrderBy(x => x.Priority);
    }

    public static System.Collections.Generic.List<ErrorCode>
        Insert(
            System.Guid ID, string Name, string Description, bool isTime, int? measurementTaxId, out BLL.LINQ.tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct)
    {
        System.Collections.Generic.List<ErrorCode> errors = new System.Collections.Generic.List<ErrorCode>();

        using BLL.DataBase.DataBaseDataContext bank =
            DB.DataBase;

        // A duplicate name only records an error; the remaining steps still run, but nothing is
        // written.
        if (Select(x => x.Name == Name, bank).Any())
            errors.Add(new ErrorCode(EnumErrorCode
                .AlreadNameExist));

        // Priority starts at 1, so the first row inserted into an empty table gets priority 2; if
        // the current maximum is 5, the new row gets 6.
        int maxPriority = 1;

        if (bank.tblMeasurementUnitOfProducts.Any())
            maxPriority = bank.tblMeasurementUnitOfProducts.Max(x => x.Priority);

        BLL.LINQ.tblMeasurementUnitOfProduct  tblMeasurementUnitOfProduct = new BLL.LINQ.tblMeasurementUnitOfProduct();
        if (errors.Count == 0)
        {
            tblMeasurementUnitOfProduct.ID = ID;
            tblMeasurementUnitOfProduct.Name = Name;
            tblMeasurementUnitOfProduct.IsTime = isTime;
            tblMeasurementUnitOfProduct.Description = Description;
            tblMeasurementUnitOfProduct.Priority = maxPriority + 1;
            tblMeasurementUnitOfProduct.MeasurementTaxId = measurementTaxId;
            bank.tblMeasurementUnitOfProducts.InsertOnSubmit(tblMeasurementUnitOfProduct);
            bank.SubmitChanges();
            ChangeTableVersion(bank);
        }
        // When validation fails, the out value is a new, unsaved entity with no fields set, not
        // null.
        _tblMeasurementUnitOfProduct = tblMeasurementUnitOfProduct;
        return errors;
    }

    public static System.Collections.Generic.List<ErrorCode>
        Insert(
        System.Guid ID, string Name, bool isTime, string Description)
    {
        // Convenience overload with no tax id and the created entity discarded; note that isTime
        // comes before Description here.
        return Insert(ID, Name, Description, isTime, null, out _);
    }

    public static System.Collections.Generic.List<ErrorCode>
        Update(
        System.Guid ID, string Name, string Description, bool isTime, int? measurementTaxId, out BLL.LINQ.tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct)
    {
        System.Collections.Generic.List<ErrorCode> errors = new System.Collections.Generic.List<ErrorCode>();

        using BLL.DataBase.DataBaseDataContext bank =
            DB.DataBase;

        var tblMeasurementUnitOfProduct = SingleOrDefault(x => x.ID == ID, bank);
        // A missing row skips the name check; the out value is then null and nothing is submitted.
        if (tblMeasurementUnitOfProduct == null)
        {
            errors.Add(new ErrorCode(EnumErrorCode
                .Update_NotExistID));
        }
        else
        {

            // The name must be unique among other rows only, so saving a row under its own current
            // name is allowed.
            if (Select(x => x.Name == Name && x.ID != ID, bank).Any())
                errors.Add(new ErrorCode(EnumErrorCode
                    .AlreadNameExist));
        }


        if (errors.Count == 0)
        {
            tblMeasurementUnitOfProduct.Description = Description;
            tblMeasurementUnitOfProduct.Name = Name;
            tblMeasurementUnitOfProduct.IsTime = isTime;
            tblMeasurementUnitOfProduct.MeasurementTaxId = measurementTaxId;
            // Priority is left unchanged here; ordering is changed only through UpdatePriority.
            bank.SubmitChanges();
            ChangeTableVersion(bank);
        }
        _tblMeasurementUnitOfProduct = tblMeasurementUnitOfProduct;
        return errors;
    }

    public static System.Collections.Generic.List<ErrorCode>
        Delete(
        System.Guid ID)
    {
        // Delete runs at ReadCommitted inside one transaction, so the usage check, the conversion
        // cleanup and the removal all commit together or not at all.
        // The data context outlives the scope: its connection, enlisted in the scope's transaction, is closed after the commit
        // (Mono's SqlClient disposes the enlisted transaction with a connection closed inside the scope).
        using BLL.DataBase.DataBaseDataContext bank =
            DB.DataBase;
        using var scope = BLL.QuasazoTransactionManager.BeginTransaction(System.Transactions.TransactionScopeOption.Required, new System.Transactions.TransactionOptions() { IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted });
        try
        {
            System.Collections.Generic.List<ErrorCode> errors = new System.Collections.Generic.List<ErrorCode>();

            var tblMeasurementUnitOfProduct = SingleOrDefault(x => x.ID == ID, bank);
            if (tblMeasurementUnitOfProduct == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // A unit still referenced by products through any of the three associations cannot
                // be deleted.
                if (tblMeasurementUnitOfProduct.tblProducts.Any()
                    || tblMeasurementUnitOfProduct.tblProductsForVolume.Any()
                    || tblMeasurementUnitOfProduct.tblProductsForWeight.Any()
                   )
                {
                    errors.Add(new ErrorCode(EnumErrorCode
                        .ThisMeasurementUnitOfProductUsedInProduct));

                }
            }

            if (errors.Count == 0)
            {


                // Conversion rows reference the unit through two separate associations, and both
                // sets are removed.
                if (tblMeasurementUnitOfProduct.tblMeasurementUnitOfProductConversions.Any())
                {
                    bank.tblMeasurementUnitOfProductConversions.DeleteAllOnSubmit(
                        tblMeasurementUnitOfProduct.tblMeasurementUnitOfProductConversions.ToList());
                }

                if (tblMeasurementUnitOfProduct.tblMeasurementUnitOfProductConversions1.Any())
                {
                    bank.tblMeasurementUnitOfProductConversions.DeleteAllOnSubmit(
                        tblMeasurementUnitOfProduct.tblMeasurementUnitOfProductConversions1.ToList());
                }
                // The conversions are submitted before the unit row is deleted, so no conversion
                // still points at the unit when it is removed.
                bank.SubmitChanges();

                bank.tblMeasurementUnitOfProducts.DeleteOnSubmit(tblMeasurementUnitOfProduct);
                bank.SubmitChanges();
                ChangeTableVersion(bank);
                // Complete is reached only on success; on validation errors or exceptions the
                // scope is disposed uncompleted and the transaction rolls back.
                scope.Complete();
            }

            return errors;
        }
        catch (System.Exception e)
        {
            // The exception is written to the console and rethrown unchanged, so callers still see
            // it.
            System.Console.WriteLine(e);
            throw;
        }
    }

    private static int RoundingCount(decimal number)
    {

        var asText = Resource.CommonClass.StringEx.ToCurencyNumber(number);
        // A separator at index 0 or no separator at all yields 0.
        if (asText.LastIndexOf(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator) > 0)
        {
            // Counts from the last separator to the end, including the separator; for the text
            // 12.345 this gives 6 minus 2, which is 4.
            return asText.Length - asText.LastIndexOf(
                System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
        }
        return 0;
    }

    public static void UpdatePriority(System.Guid itemid1, System.Guid itemid2)
    {
        using var bank = DB.DataBase;
        var itemResult1 = SingleOrDefault(x => x.ID == itemid1, bank);
        var itemResult2 = SingleOrDefault(x => x.ID == itemid2, bank);

        // If either ID is not found, the method returns silently, with no change and no version
        // bump.
        if (itemResult1 == null || itemResult2 == null)
        {
            return;
        }

        // Swaps the two priorities, so the rows trade places in the Priority ordering that Select
        // uses.
        var p1 = itemResult1.Priority;
        itemResult1.Priority = itemResult2.Priority;
        itemResult2.Priority = p1;

        bank.SubmitChanges();
        ChangeTableVersion(bank);
    }


}
