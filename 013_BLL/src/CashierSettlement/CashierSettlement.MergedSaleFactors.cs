/*
 * Builds a cashier settlement summary from each user's uncleared sale factors and return-from-sale
 * factors inside a date-time window, and then maps summary rows back to stored factor records.
 * SelectSaleFactorWithMerge collapses the matching records into rows marked by IsReturn. The
 * CashierSettlementTo... methods take those rows and load the record whose ID equals each row's
 * Id. Because a row's Id is the largest ID in its group, mapping back gives one record per row,
 * not every record that was merged into it. All methods read through DB.DataBase.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.CashierSettlement
{
    public static partial class CashierSettlement
    {
        /// <summary>
        /// Each bound is a date followed by four time digits. For each user ID the method runs its
        /// queries and appends that user's grouped rows. An empty idList returns an empty list, and
        /// a user with no matching records adds no rows.
        /// </summary>
        public static List<CashierSettlementReportForDisplay> SelectSaleFactorWithMerge(List<Guid> idList, long startDateTime, long endDateTime)
        {
            List<tblSaleFactor> initiallFC;
            List<tblSaleFactorReturnFromSale> initiallFR;
            DataBaseDataContext dataBase = DB.DataBase;
            // The value is divided by 10000, so the last four digits (the time of day) are dropped
            // and the rest is the date. For example 14021005 0930 gives date 14021005.
            long startDate = startDateTime / 10000;
            long endDate = endDateTime / 10000;


            List<CashierSettlementReportForDisplay> result = new();

            foreach (var id in idList)
            {
                // The inserted date-time is compared with the full start and end values, so the
                // range runs continuously from the start moment to the end moment across days.
                initiallFC = dataBase.tblSaleFactors.Where(p => p.IsFromCash == true && p.IsTemporary == false && p.IsClearedForCashier == false && p.UserID == id && p.FactorDate >= startDate && p.FactorDate <= endDate && p.IsTemporary == false && p.InsertedDateTime >= startDateTime && p.InsertedDateTime <= endDateTime).ToList();
                // Unlike the sales query, the returns query does not filter on IsFromCash or
                // IsTemporary.
                initiallFR = dataBase.tblSaleFactorReturnFromSales.Where(p => p.IsClearedForCashier == false && p.UserID == id && p.FactorReturnFromSaleDate >= startDate && p.FactorReturnFromSaleDate <= endDate && p.InsertedDateTime >= startDateTime && p.InsertedDateTime <= endDateTime).ToList();
                // The user's FullName and the coding row's FullCodingCode are copied into every
                // row built for this user.
                var user = dataBase.tblUsers.FirstOrDefault(p => p.ID == id);
                var userFullCoding = dataBase.tblCodings.FirstOrDefault(p => p.UserID.Equals((object)user.ID));
                // UserID is already fixed by the filter, so grouping yields one row per
                // SaleFactorTypeID. For example, three factors with types A, A and B give two
                // rows, with NumberOfDocuments 2 and 1. Each row sums cost, VAT (taken from
                // CostAmountForSurplusage) and deductions, and keeps the first and last insert
                // time and the lowest and highest factor number.
                var newFC = initiallFC.GroupBy(p => new { UserId = p.UserID, p.SaleFactorTypeID }).
                    Select(p => new CashierSettlementReportForDisplay
                    {
                        Id = p.Max(x => x.ID),
                        IsReturn = false,
                        UserId = p.Max(x => x.UserID),
                        UserFullCoding = userFullCoding.FullCodingCode,
                        UserName = user.FullName,
                        FirstInsertedDateTime = p.Min(x => x.InsertedDateTime),
                        InsertedDateTime = p.Max(x => x.InsertedDateTime),
                        NumberOfDocuments = p.Count(),
                        CostAmountWithUsingParametersForSaleFactor = p.Sum(x => x.CostAmountWithUsingParameters),
                        VAT = p.Sum(x => x.CostAmountForSurplusage),
                        Cost = p.Sum(x => x.CostAmount),
                        MinFactorNumber = p.Min(x => x.FactorNumber),
                        MaxFactorNumber = p.Max(x => x.FactorNumber),
                        TotalDiscount = p.Sum(x => x.CostamountForDeductions),
                    }).ToList();
                result.AddRange(newFC);
                // Returns are grouped by user alone, so each user contributes at most one return
                // row per call.
                var newFS = initiallFR.GroupBy(p => new { UserId = p.UserID }).
                    Select(p => new CashierSettlementReportForDisplay
                    {
                        Id = p.Max(x => x.ID),
                        IsReturn = true,
                        UserId = p.Max(x => x.UserID),
                        UserFullCoding = userFullCoding.FullCodingCode,
                        UserName = user.FullName,
                        FirstInsertedDateTime = p.Min(x => x.InsertedDateTime),
                        InsertedDateTime = p.Max(x => x.InsertedDateTime),
                        NumberOfDocuments = p.Count(),
                        CostAmountWithUsingParametersForSaleFactor = p.Sum(x => x.CostAmountWithUsingParameters),
                        VAT = p.Sum(x => x.CostAmountForSurplusage),
                        Cost = p.Sum(x => x.CostAmount),
                        MinFactorNumber = p.Min(x => x.FactorReturnFromSaleNumber),
                        MaxFactorNumber = p.Max(x => x.FactorReturnFromSaleNumber),
                        TotalDiscount = p.Sum(x => x.CostamountForDeductions),
                    }).ToList();
                result.AddRange(newFS);
            }
            return result;
        }


        /// <summary>
        /// Each item is cast to CashierSettlementReportForDisplay, and an item of another type
        /// throws. Unlike the typed overload, every item is looked up in the sale factor table
        /// whatever its IsReturn value. An Id with no match adds null through FirstOrDefault.
        /// </summary>
        public static List<tblSaleFactor> CashierSettlementToSaleFactors(List<object> listCashierSettlement)
        {
            DataBaseDataContext dataBase = DB.DataBase;

            List<tblSaleFactor> result = new();
            foreach (var item in listCashierSettlement)
            {
                var factor = dataBase.tblSaleFactors.FirstOrDefault(p => p.ID == ((CashierSettlementReportForDisplay)item).Id);
                result.Add(factor);
            }
            return result;
        }
        /// <summary>
        /// Takes only rows with IsReturn false. Passing the same list here and to
        /// CashierSettlementToReturnSaleFactors splits it into sale records and return records.
        /// </summary>
        public static List<tblSaleFactor> CashierSettlementToSaleFactors(List<CashierSettlementReportForDisplay> listCashierSettlement)
        {
            DataBaseDataContext dataBase = DB.DataBase;

            List<tblSaleFactor> result = new();
            foreach (var item in listCashierSettlement.Where(p => !p.IsReturn))
            {
                var factor = dataBase.tblSaleFactors.FirstOrDefault(p => p.ID == item.Id);
                result.Add(factor);
            }
            return result;
        }
        /// <summary>
        /// Takes only rows with IsReturn true and loads them from the return-from-sale table. An Id
        /// with no match adds null.
        /// </summary>
        public static List<tblSaleFactorReturnFromSale> CashierSettlementToReturnSaleFactors(List<CashierSettlementReportForDisplay> listCashierSettlement)
        {
            DataBaseDataContext dataBase = DB.DataBase;

            List<tblSaleFactorReturnFromSale> result = new();
            foreach (var item in listCashierSettlement.Where(p => p.IsReturn))
            {
                var factor = dataBase.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.ID == item.Id);
                result.Add(factor);
            }
            return result;
        }
    }

}
