/*
 * Read-only queries for payroll settlements. Each list method builds a query over the settlements
 * view or the items table, narrows it by workshop, general flag, period, personnel or id, and
 * hands it to QueryGetAll or QueryGetAllItems to load it as models. The report method then groups
 * the loaded settlements in memory and totals their amounts. GetDocumentArticlesBySettlementId
 * returns the query itself instead of a loaded list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Payroll;
using BLL.AuxClasses;
using BLL.LINQ;

namespace BLL.Payroll
{
    public static partial class Settlement
    {
        #region GET Functions

        public static List<PayrollSettlementModel> GetAll()
        {
            var q = DB.DataBase.View_PayrollSettlements.AsQueryable();

            // No filter is applied, so every row of the settlements view is loaded.
            return QueryGetAll(q);
        }

        public static List<PayrollSettlementModel> GetAllByDateAndWorkshop(int? workshop, DateTime fromDate, DateTime toDate, bool? isGeneral)
        {
            // A null workshop or isGeneral drops that filter. The four date clauses together match
            // any settlement whose period overlaps the range: it contains fromDate, contains
            // toDate, covers the whole range, or lies inside it. For example, with a range of day
            // 10 to day 20, a settlement from day 5 to day 12 matches the first clause, while one
            // from day 21 to day 25 matches none.
            var q = (
                    from p in DB.DataBase.View_PayrollSettlements
                    where ((workshop == null) || (p.WorkshopID == workshop))
                    where ((isGeneral == null) || (p.IsGeneral == isGeneral))
                    where (((p.FromDate <= fromDate) && (p.ToDate >= fromDate))
                        || ((p.FromDate <= toDate) && (p.ToDate >= toDate))
                        || ((p.FromDate <= fromDate) && (p.ToDate >= toDate))
                        || ((p.FromDate >= fromDate) && (p.ToDate <= toDate)))
                    select p
                    ).AsQueryable();

            return QueryGetAll(q);
        }

        /// <summary>
        /// Despite its name, this method takes no dates and filters only by workshop and general
        /// flag, with null meaning any.
        /// </summary>
        public static List<PayrollSettlementReportModel> GetReportByDateAndWorkshop(int? workshop, bool? isGeneral)
        {
            var q = (
                    from p in DB.DataBase.View_PayrollSettlements
                    where ((workshop == null) || (p.WorkshopID == workshop))
                    where ((isGeneral == null) || (p.IsGeneral == isGeneral))

                    select p
                    ).AsQueryable();

            var ps = QueryGetAll(q);
            // One group per workshop, start year and month, end year and month, and general flag;
            // the grouping runs in memory after QueryGetAll has loaded the rows. A row carries its group's key, its period,
            // the sums of its settlements and the document date and number of its first settlement.
            return ps.GroupBy(p => new { p.WorkshopID, p.FromYear, p.FromMonth, p.ToYear, p.ToMonth, p.IsGeneral })
                .Select(p => new PayrollSettlementReportModel(p.ToList())
                {
                    WorkshopId = p.Key.WorkshopID,
                    IsGeneral = p.Key.IsGeneral,
                    FromDate = p.Min(s => s.FromDate),
                    ToDate = p.Max(s => s.ToDate),
                    ImpurePrice = p.Sum(s => s.ImpurePrice),
                    DeductionPrice = p.Sum(s => s.DeductionPrice),
                    AdditionPrice = p.Sum(s => s.AdditionPrice),
                    PurePrice = p.Sum(s => s.PurePrice),
                    PaymentPrice = p.Sum(s => s.PaymentPrice),
                    EmployerInsuranceAmount = p.Sum(s => s.EmployerInsuranceAmount),
                    EmployerTaxAmount = p.Sum(s => s.EmployerTaxAmount),
                    IgnorePrice = p.Sum(s => s.IgnorePrice),
                    PayrollSettlementDocumentDate = p.First().PayrollSettlementDocumentDate,
                    DocumentRowIndex = p.First().DocumentRowIndex
                })
                .ToList();
        }

        /// <summary>
        /// Every settlement of the person is returned, with no period limit.
        /// </summary>
        public static List<PayrollSettlementModel> GetAllByPersonnelId(Guid personnelId)
        {
            var q = (
                    from p in DB.DataBase.View_PayrollSettlements
                    where p.PersonnelID == personnelId
                    select p
                    ).AsQueryable();

            return QueryGetAll(q);
        }

        public static List<PayrollSettlementItemModel> GetAllItemsBySettlementId(Guid settlementId)
        {
            // Items are read from the items table, not the view, and loaded by QueryGetAllItems.
            var q = (
                    from p in DB.DataBase.tblPayrollSettlementItems
                    where p.PayrollSettlementID == settlementId
                    select p
                    ).AsQueryable();

            return QueryGetAllItems(q);
        }

        public static PayrollSettlementModel GetById(Guid id)
        {
            var q = (
                    from p in DB.DataBase.View_PayrollSettlements
                    where p.ID == id
                    select p
                    ).AsQueryable();

            // Yields null when no settlement has this id.
            return QueryGetAll(q).FirstOrDefault();
        }

        public static IEnumerable<tblDocumentArticle> GetDocumentArticlesBySettlementId(Guid id)
        {
            // Walks from the settlement to its document relation rows and returns each linked
            // article once. No ToList is called, so the query runs each time the result is
            // enumerated, and it yields nothing when the id is not found.
            return (
                    from p in DB.DataBase.tblPayrollSettlements
                    where p.ID == id
                    from pd in p.tblDocument_Rel_PayrollSettlements
                    select pd.tblDocumentArticle).Distinct();
        }
        #endregion

    }
}
