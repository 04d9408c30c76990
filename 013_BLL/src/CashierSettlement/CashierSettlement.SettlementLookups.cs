/*
 * Looks up cashier settlement headers in the shared data context. Two methods find a header by its
 * index or by its number. Each flattens the header, its user, its three linked codings, its
 * articles and its linked sale and return factors into one display model. The third method returns
 * the raw header entity found by its ID. All three return null when no header matches.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL.CashierSettlement
{
    public static partial class CashierSettlement
    {

        /// <summary>
        /// Uses FirstOrDefault, so if several headers share the index, whichever one the query
        /// returns first is used and the rest are ignored.
        /// </summary>
        public static CashierSettlementForDisplay GetSettlementBySettlementIndex(int index)
        {
            var setllement = DB.DataBase.tblSettlementHeaders.FirstOrDefault(p => p.SettlementIndex.Equals(index));

            // A missing header yields null rather than an empty model, so callers must check for
            // null.
            if (setllement == null)
                return null;

            var user = setllement.tblUser;
                // UserName joins first and last name with a hyphen, e.g. "Ali" and "Rad" give
                // "Ali-Rad". UserCode comes from the person's first cashier record, or an empty
                // string when there is none. Date needs the creation value's string form to be an
                // integer, or int.Parse throws. Each coding ID is paired with its own navigation:
                // tblCoding, tblCoding1 and tblCoding2.
                CashierSettlementForDisplay model = new CashierSettlementForDisplay()
            {
                HeaderID = setllement.ID,
                FromDateTime = setllement.FromDateTime,
                ToDateTime = setllement.ToDateTime,
                SettlementIndex = setllement.SettlementIndex,
                SettlementNumber = setllement.SettlementNumber,
                UserId = user.ID,
                UserName = user.Name + "-" + user.LastName,
                UserCode = user?.tblPerson?.tblCashiers?.FirstOrDefault()?.Code ?? "",
                Date = int.Parse(setllement.CreateDateTime.ToString()),
                CashierCodingId = setllement.CashierCodingID,
                CashierFullCoding = setllement.tblCoding.FullCodingCode,
                CashierName = setllement.tblCoding.Name,
                CashierAddDeductCodingId = setllement.CashierAddDeductCodingID,
                CashierAddDeductFullCoding = setllement.tblCoding1.FullCodingCode,
                CashierAddDeductName = setllement.tblCoding1.Name,
                DeductCeilingCodingId = setllement.DeductCeilingCodingID,
                DeductCeilingFullCoding = setllement.tblCoding2.FullCodingCode,
                DeductCeilingName = setllement.tblCoding2.Name,
            };

            // Grouping by SaleFactorID collapses duplicate link rows, so each sale factor appears
            // once. For example, links to factors A, A, B yield A and B.
            var saleFactors = setllement.tblSettlementHeader_Rel_SaleFactors.GroupBy(p => p.SaleFactorID)
                .Select(p => p.FirstOrDefault().tblSaleFactor).ToList();

            model.Articles = setllement.tblSettlementArticles.Select(p => new ClearingArticleDisplay(p.ID, p.SettlementTypeID, p.Name, p.CodingId)).ToList();
            // Sale factors are appended before return factors, so the report list shows all sales
            // first and then all returns.
            model.CashierSaleFactorForReport.AddRange(saleFactors.Select(p => new CashierSettlementReportForDisplay(p)));

            // Return factors are deduplicated the same way, keyed on SaleFactorReturnFromSaleID.
            var returnFromSale = setllement.tblSettlementHeader_Rel_SaleFactorReturnFromSales.GroupBy(p => p.SaleFactorReturnFromSaleID)
                .Select(p => p.FirstOrDefault().tblSaleFactorReturnFromSale).ToList();

            model.CashierSaleFactorForReport.AddRange(returnFromSale.Select(p => new CashierSettlementReportForDisplay(p)));

            return model;
        }

        /// <summary>
        /// Builds the same model as the index lookup but matches on SettlementNumber.
        /// SingleOrDefault throws InvalidOperationException if more than one header carries the
        /// number.
        /// </summary>
        public static CashierSettlementForDisplay GetSettlementBySettlementNumber(string number)
        {
            var setllement = DB.DataBase.tblSettlementHeaders.SingleOrDefault(p => p.SettlementNumber.Equals(number));

            if (setllement == null)
                return null;

            var user = setllement.tblUser;
                CashierSettlementForDisplay model = new CashierSettlementForDisplay()
            {
                HeaderID = setllement.ID,
                FromDateTime = setllement.FromDateTime,
                ToDateTime = setllement.ToDateTime,
                SettlementIndex = setllement.SettlementIndex,
                SettlementNumber = setllement.SettlementNumber,
                UserId = user.ID,
                UserName = user.Name + "-" + user.LastName,
                UserCode = user?.tblPerson?.tblCashiers?.FirstOrDefault()?.Code ?? "",
                Date = int.Parse(setllement.CreateDateTime.ToString()),
                CashierCodingId = setllement.CashierCodingID,
                CashierFullCoding = setllement.tblCoding.FullCodingCode,
                CashierName = setllement.tblCoding.Name,
                CashierAddDeductCodingId = setllement.CashierAddDeductCodingID,
                CashierAddDeductFullCoding = setllement.tblCoding1.FullCodingCode,
                CashierAddDeductName = setllement.tblCoding1.Name,
                DeductCeilingCodingId = setllement.DeductCeilingCodingID,
                DeductCeilingFullCoding = setllement.tblCoding2.FullCodingCode,
                DeductCeilingName = setllement.tblCoding2.Name,
            };

            var saleFactors = setllement.tblSettlementHeader_Rel_SaleFactors.GroupBy(p => p.SaleFactorID)
                .Select(p => p.FirstOrDefault().tblSaleFactor).ToList();

            model.Articles = setllement.tblSettlementArticles.Select(p => new ClearingArticleDisplay(p.ID, p.SettlementTypeID, p.Name, p.CodingId)).ToList();
            model.CashierSaleFactorForReport.AddRange(saleFactors.Select(p => new CashierSettlementReportForDisplay(p)));

            var returnFromSale = setllement.tblSettlementHeader_Rel_SaleFactorReturnFromSales.GroupBy(p => p.SaleFactorReturnFromSaleID)
                .Select(p => p.FirstOrDefault().tblSaleFactorReturnFromSale).ToList();

            model.CashierSaleFactorForReport.AddRange(returnFromSale.Select(p => new CashierSettlementReportForDisplay(p)));

            return model;
        }

        /// <summary>
        /// Returns the entity itself, not a display model. Callers get null when no header has this
        /// ID.
        /// </summary>
        public static tblSettlementHeader GetSettlementBySettlementHeaderID(Guid HeaderId)
        {
            return DB.DataBase.tblSettlementHeaders.SingleOrDefault(p => p.ID.Equals(HeaderId));
        }
    }
}
