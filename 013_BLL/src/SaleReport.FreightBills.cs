/*
 * Bill lines are filtered in the database, with each optional filter added to the query only when
 * it is switched on. They are then loaded in bill line index order and mapped in memory to report
 * rows that join each bill line with its sale invoice, the invoice line of the same product and
 * the driver. For the driver or invoice summaries, the mapped rows are grouped and Summarize folds
 * each group into one row. Any other report type returns the detail rows unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;
using BLL.EnumList;

namespace BLL
{
    // The freight bills of sale invoices (FrmBillReport): one row per bill line with its invoice line,
    // driver and costs, filtered by driver, customer and product (an empty list filters nothing), by the
    // packed date-and-time range (yyyyMMddHHmm; negative when the date range is off) and the bill line index
    // range (negative when off); summarized per driver or per invoice when asked.
    public static partial class SaleReport
    {
        public static List<SelectBillReport> SelectBillReport(List<Guid> driverIds, List<Guid> productBuyerIds, List<Guid> productIds,
            long timeFrom, long timeTo, int docFrom, int docTo, BillReportType reportType)
        {
            // Only bill lines whose bill carries a sale invoice id are taken; bills holding
            // Guid.Empty there are dropped before any other filter.
            var query = DB.DataBase.tblBillArticles.Where(p => p.tblBill.FactorID != Guid.Empty);
            if (driverIds.Any()) query = query.Where(p => driverIds.Contains(p.DriverId));
            // Once buyers are chosen, a bill line whose invoice has no buyer is dropped, since it
            // can match no id in the list.
            if (productBuyerIds.Any()) query = query.Where(p => p.tblBill.tblSaleFactor.ProductBuyerID.HasValue && productBuyerIds.Contains(p.tblBill.tblSaleFactor.ProductBuyerID.Value));
            if (productIds.Any()) query = query.Where(p => p.ProductId.HasValue && productIds.Contains(p.ProductId.Value));
            // Each bound is switched off on its own by a negative value and is inclusive when on;
            // the index range below works the same way.
            if (timeFrom >= 0) query = query.Where(p => p.DateTime >= timeFrom);
            if (timeTo >= 0) query = query.Where(p => p.DateTime <= timeTo);
            if (docFrom >= 0) query = query.Where(p => p.RowIndex >= docFrom);
            if (docTo >= 0) query = query.Where(p => p.RowIndex <= docTo);

            // The query runs here, sorted by RowIndex in the database; the mapping after ToList
            // runs in memory, so the null-conditional reads of invoice, product, driver and
            // shipping company are plain object checks.
            var rows = query.OrderBy(p => p.RowIndex).ToList().Select(p =>
            {
                var factor = p.tblBill.tblSaleFactor;
                // If the invoice has several lines with the bill line's product, only the first
                // one found supplies quantity, fee and total; with no match those stay null and
                // the total is 0.
                var factorArticle = factor?.tblSaleFactorArticles.FirstOrDefault(q => q.ProductID == p.ProductId);
                // A bill line without a loaded invoice still gives a row: FactorIndex and
                // FactorDate are 0, the buyer id is Guid.Empty and the buyer name is a single
                // space, since null + " " + null gives " ".
                return new SelectBillReport()
                {
                    FactorID = factor?.ID,
                    FactorIndex = factor?.FactorIndex ?? 0,
                    FactorDate = factor?.FactorDate ?? 0,
                    FactorDateStr = factor == null ? null : ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(factor.FactorDate),
                    ProductBuyerId = factor?.ProductBuyerID ?? Guid.Empty,
                    ProductBuyerName = factor?.tblProductBuyer.Name + " " + factor?.tblProductBuyer.LastName,
                    ProductId = p.ProductId,
                    ProductCode = p.tblProduct?.Code,
                    ProductName = p.ProductName,
                    MeasurmentID = p.MeasurementUnitId,
                    MeasurmentName = p.MeasurementName,
                    ProductCount = factorArticle?.OrderQuantity,
                    ProductFee = factorArticle?.UnitPrice,
                    ProductTotalPrice = factorArticle?.CostAmount ?? 0,
                    DriverId = p.DriverId,
                    DriverCode = p.tblDriver?.DriverCode,
                    DriverName = p.DriverName,
                    DriverMobile = p.DriverMobile,
                    VehicleNumber = p.tblDriver?.VehicleNumber,
                    VehicleType = p.tblDriver?.VehicleType,
                    VehicleBodyNumber = p.tblDriver?.VehicleBodyNumber,
                    BillArticleIndex = p.RowIndex,
                    BillArticleNumber = p.BillNumber,
                    BillDate = p.DateStr,
                    BillTime = p.TimeStr,
                    BillDocumentIndex = p.tblBill.BillIndex,
                    Origin = p.Origin,
                    Destination = p.Destination,
                    BillCount = p.OrderQuantity,
                    BillType = p.FareTypeName,
                    BillFee = p.Fee,
                    BillCostAmount = p.CostAmount,
                    InsurancePercent = p.InsurancePercent ?? 0,
                    InsurancePrice = p.InsuranceCost,
                    TaxPercent = p.TaxPercent ?? 0,
                    TaxPrice = p.Tax,
                    PureFare = p.PureFare,
                    Descreiption = p.Discription,
                    BillControl = p.BillControl,
                    Color = p.Color,
                    Pattern = p.Pattern,
                    Size = p.Size,
                    ShippingCompanyName = p.tblShippingCompany?.Name
                };
            }).ToList();

            // Groups come out in the order their key first appears in the sorted rows; when
            // grouping by invoice, every line without one falls into a single group under a null
            // FactorID.
            if (reportType == BillReportType.ByDriver)
                return rows.GroupBy(p => p.DriverId).Select(Summarize).ToList();
            if (reportType == BillReportType.ByForm)
                return rows.GroupBy(p => p.FactorID).Select(Summarize).ToList();
            return rows;
        }

        // A summary row keeps the first row's texts with the group's counts and amounts added up.
        static SelectBillReport Summarize(IEnumerable<SelectBillReport> group)
        {
            // The group's first detail row object becomes the summary and is changed in place, so
            // it no longer holds its own amounts.
            var row = group.First();
            // Nullable sums skip nulls and give 0 when every value is null: counts 5, null and 3
            // sum to 8.
            row.ProductCount = group.Sum(p => p.ProductCount);
            row.ProductTotalPrice = group.Sum(p => p.ProductTotalPrice);
            row.BillCount = group.Sum(p => p.BillCount);
            row.BillCostAmount = group.Sum(p => p.BillCostAmount);
            row.InsurancePrice = group.Sum(p => p.InsurancePrice);
            row.TaxPrice = group.Sum(p => p.TaxPrice);
            row.PureFare = group.Sum(p => p.PureFare);
            return row;
        }
    }
}
