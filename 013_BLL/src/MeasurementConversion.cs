/*
 * Reads and writes rows of the product measurement-unit conversion table through LINQ to SQL. The
 * public Any and Select work on the shared context DB.DataBase, while the internal overloads take
 * a caller-supplied context so that a lookup and the later SubmitChanges run on the same context.
 * Insert and Update build or edit a row, submit it, and then raise this table's version through
 * ChangeTableVersion only when no error was collected. Problems come back as a list of ErrorCode
 * values instead of exceptions, so callers must check that the list is empty.
 */
using BLL.DataBase;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using static BLL.BLLCommon;
using ErrorCode = BLL.ErrorCode;
using EnumErrorCode = BLL.EnumErrorCode;

namespace BLL
{
    public class MeasurementConversion
    {
        /// <summary>
        /// Fixed key under which TableVersions keeps this table's version; changing it would bump
        /// another entry instead.
        /// </summary>
        private static readonly Guid MeasurementUnitOfProductConversionIdInTableVersion = new Guid("7E58AFF3-3FF9-A719-281E-52C053D1177F");
        private static void ChangeTableVersion(DataBaseDataContext bank)
        {
            TableVersions.IncreaseVersion(MeasurementUnitOfProductConversionIdInTableVersion, bank);
        }
        public static bool Any()
        {
            return DB.DataBase.tblMeasurementUnitOfProductConversions.Any();
        }
        /// <summary>
        /// The returned query is deferred: it runs only when enumerated, on the context passed in.
        /// </summary>
        internal static IQueryable<LINQ.tblMeasurementUnitOfProductConversion> Select(
                Expression<Func<LINQ.tblMeasurementUnitOfProductConversion, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblMeasurementUnitOfProductConversions.Where(expr);

        }
        public static IQueryable<LINQ.tblMeasurementUnitOfProductConversion> Select()
        {
            return DB.DataBase.tblMeasurementUnitOfProductConversions;

        }

        public static IQueryable<LINQ.tblMeasurementUnitOfProductConversion> Select(
               Expression<Func<LINQ.tblMeasurementUnitOfProductConversion, bool>> expr)
        {
            return DB.DataBase.tblMeasurementUnitOfProductConversions.Where(expr);

        }
        /// <summary>
        /// Returns null when nothing matches and throws when more than one row matches.
        /// </summary>
        internal static LINQ.tblMeasurementUnitOfProductConversion SingleOrDefault(
                                  Expression<Func<LINQ.tblMeasurementUnitOfProductConversion, bool>> expr,
                                  DataBaseDataContext bank)
        {
            return bank.tblMeasurementUnitOfProductConversions.SingleOrDefault(expr);
        }

        public static List<ErrorCode> Insert(Guid FirstUnit, Guid SecondUnit, bool isMannual, decimal FirstAmount,
    decimal SecondAmount, Guid? ProductID)
        {
            List<ErrorCode> returnResult = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;
            // احتیاطی برای جلوگیری از ایجاد تبدیل بیش از یک مورد

            if (Select(q => q.MeasurementUnitOfProductID1 == FirstUnit &&
                  q.MeasurementUnitOfProductID2 == SecondUnit &&

                  (ProductID == null ? q.ProductID == null : q.ProductID == ProductID), bank).Any())
            {
                returnResult.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

           


            LINQ.tblMeasurementUnitOfProductConversion MeasurementUnitOfProductConversion = new LINQ.tblMeasurementUnitOfProductConversion();

            if (returnResult.Count == 0)
            {
                // The new ID comes from the sequential GUID generator, not from the caller.
                MeasurementUnitOfProductConversion.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                MeasurementUnitOfProductConversion.MeasurementUnitOfProductID1 = FirstUnit;
                MeasurementUnitOfProductConversion.MeasurementUnitOfProductID2 = SecondUnit;
                MeasurementUnitOfProductConversion.Amount1 = FirstAmount;
                MeasurementUnitOfProductConversion.Amount2 = SecondAmount;
                MeasurementUnitOfProductConversion.ProductID = ProductID;
                // Rows added here are always stored with IsMidConversion false.
                MeasurementUnitOfProductConversion.IsMidConversion = false;
                MeasurementUnitOfProductConversion.IsMannual = isMannual;

                bank.tblMeasurementUnitOfProductConversions.InsertOnSubmit(MeasurementUnitOfProductConversion);
                bank.SubmitChanges();

            }

            bank.SubmitChanges();

            // Example: inserting an existing unit pair for the same product returns one
            // AlreadNameExist error, adds no row and leaves the version unchanged.
            if (!returnResult.Any())
            {             
                ChangeTableVersion(bank);
            }
            return returnResult;
        }


        /// <summary>
        /// Overwrites every editable field of the row found by ID and resets IsMidConversion to
        /// false; no duplicate check is made here.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, Guid FirstUnit, Guid SecondUnit, bool isMannual, decimal FirstAmount,
            decimal SecondAmount, Guid? ProductID)
        {
            List<ErrorCode> returnResult = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;

            var product = Select(q => q.ID == ID, bank).SingleOrDefault();

            #region check exist parameters
            // An unknown ID returns Update_NotExistID at once, before anything is submitted or the
            // version is raised.
            if (product == null)
            {
                returnResult.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return returnResult;
            }
            #endregion

            if (returnResult.Count == 0)
            {
                product.MeasurementUnitOfProductID1 = FirstUnit;
                product.MeasurementUnitOfProductID2 = SecondUnit;
                product.Amount1 = FirstAmount;
                product.Amount2 = SecondAmount;
                product.ProductID = ProductID;
                product.IsMidConversion = false;
                product.IsMannual = isMannual;
            }

            // Saves the edited row, because it was loaded through this same context.
            bank.SubmitChanges();

            if (!returnResult.Any())
            {
                ChangeTableVersion(bank);
            }
            return returnResult;

        }

    }
}
