/*
 * Narrows police documents in steps: the regress flag, then the financial year's date window, then
 * the side flag. The public SingleOrDefault runs the same chain on the DB.DataBase context, so
 * callers without a context of their own get the same filtering.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The documents of one side and regress mode, and those of a financial year (by the year's
    /// date range), in the form of the services' Select and SingleOrDefault.
    /// </summary>
    public partial class PoliceDocuments
    {
        internal static IEnumerable<tblPoliceDocument> Select(DataBaseDataContext bank, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType, bool isRegressMode)
        {
            return Select(bank, policeDocumentsType).Where(_ => _.IsRegressMode == isRegressMode);
        }

        internal static IEnumerable<tblPoliceDocument> Select(Expression<Func<tblPoliceDocument, bool>> expr, tblFinancialYear financialYear, DataBaseDataContext bank, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType, bool isRegressMode)
        {
            // Both date bounds are inclusive, so a document dated on the year's StartDate or
            // EndDate is included.
            var query = bank.tblPoliceDocuments.Where(expr).Where(_ => _.IsRegressMode == isRegressMode
                && _.PoliceDocumentsDate >= financialYear.StartDate && _.PoliceDocumentsDate <= financialYear.EndDate);
            if (policeDocumentsType == BLLCommon.EnumList.PoliceDocumentsType.All)
                return query;
            // Any type other than All and OtherPoliceDocumentsWithUs gives false here, so it
            // selects documents whose IsOtherPoliceDocumentsWithUs is false.
            bool isOtherPoliceDocumentsWithUs = policeDocumentsType == BLLCommon.EnumList.PoliceDocumentsType.OtherPoliceDocumentsWithUs;
            return query.Where(_ => _.IsOtherPoliceDocumentsWithUs == isOtherPoliceDocumentsWithUs);
        }

        internal static tblPoliceDocument SingleOrDefault(Expression<Func<tblPoliceDocument, bool>> expr, tblFinancialYear financialYear, DataBaseDataContext bank, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType, bool isRegressMode)
        {
            // Throws instead of picking one when more than one document in the filtered set
            // matches expr.
            return Select(expr, financialYear, bank, policeDocumentsType, isRegressMode).SingleOrDefault();
        }

        public static tblPoliceDocument SingleOrDefault(Expression<Func<tblPoliceDocument, bool>> expr, tblFinancialYear financialYear, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType, bool isRegressMode)
        {
            return SingleOrDefault(expr, financialYear, DB.DataBase, policeDocumentsType, isRegressMode);
        }
    }
}
