/*
 * Runs the sale-line and return-from-sale-line detail procedures and reshapes their rows for the
 * report. Each public method turns its filter lists into XML, with null lists treated as empty
 * ones, and calls its procedure once, materializing the rows. It then hands them to Compress with
 * selectors for the factor, buyer and product ids, plus a callback that sums six numeric columns
 * into each group's first row. The limit is applied last, to the compressed rows.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The sale reports FrmReportOfSaleFactorDetails shows (BLL.Reports.SaleReport), over spSelectSaleFactorDetails and
        /// spSelectSaleFactorReturnFromSaleDetails with their arguments in the procedures' order. The lists go in as XML the way
        /// their siblings build them (SaleParameters.CreateXML, ProductService.CreateXml, EvidenceCaption.CreateXml,
        /// SaleFactor.CreateXmlForSaleFactorHeader); buyers and return factors by id in the same NewDataSet form.
        /// The view mode (TtmsReportType) folds the lines into one row per factor, per buyer or per buyer and product, with the
        /// quantities and amounts summed; isLimit keeps the first limit rows.
        /// </summary>
        public static partial class SaleReport
        {
            public static List<spSelectSaleFactorDetailsResult> ReportOfSaleFactorDetails(tblFinancialYear financialYear,
                List<tblSaleParameter> taxParameters, List<tblSaleParameter> tolParameters, List<tblSaleParameter> discountParameters,
                int dateStart, int dateEnd, bool isUsedProduct, List<tblProduct> products, bool isUsedProductBuyer, List<tblProductBuyer> productBuyers,
                IEnumerable<tblEvidenceCaption> evidenceCaptions, TtmsReportType reportType, GuaranteeFilterType guaranteeFilter, Guid userId,
                bool isLimit, int limit, bool isUsedSaleFactor, List<tblSaleFactor> saleFactors)
            {
                // Each list argument is guarded against null before it is serialized, so a null
                // list yields the same XML as an empty one. An empty Guid for userId goes to the
                // procedure as null, and the guarantee filter goes as its integer value. ToList
                // runs the procedure once, so the grouping below works on rows in memory.
                var rows = DB.DataBase.spSelectSaleFactorDetails(SaleParameters.CreateXML(taxParameters), SaleParameters.CreateXML(tolParameters),
                    SaleParameters.CreateXML(discountParameters), isUsedProductBuyer, CreateXml((productBuyers ?? new List<tblProductBuyer>()).Select(p => p.ID)),
                    isUsedProduct, ProductService.CreateXml(products ?? new List<tblProduct>()), dateStart, dateEnd,
                    isUsedSaleFactor, (saleFactors ?? new List<tblSaleFactor>()).CreateXmlForSaleFactorHeader(),
                    (evidenceCaptions ?? Enumerable.Empty<tblEvidenceCaption>()).ToList().CreateXml(),
                    userId == Guid.Empty ? (Guid?)null : userId, (int)guaranteeFilter).ToList();
                // Example under SepratedByFactor: three lines of one factor with OrderQuantity 2,
                // 3 and 5 come back as one row, which is the first line's object with
                // OrderQuantity 10. Its other columns keep the first line's values.
                rows = Compress(rows, reportType, p => p.SaleFactorID, p => p.ProductBuyerID, p => p.ProductID, (first, group) =>
                {
                    first.OrderQuantity = group.Sum(p => p.OrderQuantity);
                    first.CostAmount = group.Sum(p => p.CostAmount);
                    first.CostAmountWithUsingParameters = group.Sum(p => p.CostAmountWithUsingParameters);
                    first.Tax = group.Sum(p => p.Tax);
                    first.Tol = group.Sum(p => p.Tol);
                    first.Discount = group.Sum(p => p.Discount);
                });
                // The limit counts rows after grouping, so with limit 5 under SepratedByPerson at
                // most five buyers come back, and a limit of 0 gives an empty list.
                return isLimit ? rows.Take(limit).ToList() : rows;
            }

            public static List<spSelectSaleFactorReturnFromSaleDetailsResult> ReportOfSaleFactorReturnFromSaleDetails(tblFinancialYear financialYear,
                List<tblSaleParameter> taxParameters, List<tblSaleParameter> tolParameters, List<tblSaleParameter> discountParameters,
                int dateStart, int dateEnd, bool isUsedProduct, List<tblProduct> products, bool isUsedProductBuyer, List<tblProductBuyer> productBuyers,
                IEnumerable<tblEvidenceCaption> evidenceCaptions, TtmsReportType reportType, bool isLimit, int limit,
                bool isUsedReturnFactor, List<tblSaleFactorReturnFromSale> returnFactors)
            {
                // Follows the same steps as the sale version, but this procedure takes no user or
                // guarantee filter. Return factors are sent by id through the local CreateXml
                // rather than as sale factor headers.
                var rows = DB.DataBase.spSelectSaleFactorReturnFromSaleDetails(SaleParameters.CreateXML(taxParameters), SaleParameters.CreateXML(tolParameters),
                    SaleParameters.CreateXML(discountParameters), isUsedProductBuyer, CreateXml((productBuyers ?? new List<tblProductBuyer>()).Select(p => p.ID)),
                    isUsedProduct, ProductService.CreateXml(products ?? new List<tblProduct>()), dateStart, dateEnd,
                    isUsedReturnFactor, CreateXml((returnFactors ?? new List<tblSaleFactorReturnFromSale>()).Select(p => p.ID)),
                    (evidenceCaptions ?? Enumerable.Empty<tblEvidenceCaption>()).ToList().CreateXml()).ToList();
                rows = Compress(rows, reportType, p => p.SaleFactorReturnFromSaleID, p => p.ProductBuyerID, p => p.ProductID, (first, group) =>
                {
                    first.OrderQuantity = group.Sum(p => p.OrderQuantity);
                    first.CostAmount = group.Sum(p => p.CostAmount);
                    first.CostAmountWithUsingParameters = group.Sum(p => p.CostAmountWithUsingParameters);
                    first.Tax = group.Sum(p => p.Tax);
                    first.Tol = group.Sum(p => p.Tol);
                    first.Discount = group.Sum(p => p.Discount);
                });
                return isLimit ? rows.Take(limit).ToList() : rows;
            }

            /// <summary>Ids in the NewDataSet/Table/ID form of ProductService.CreateXml.</summary>
            private static XElement CreateXml(IEnumerable<Guid> ids)
            {
                // With no ids the result is a bare NewDataSet element with no Table children.
                var xml = new XElement("NewDataSet");
                foreach (var id in ids)
                    xml.Add(new XElement("Table", new XElement("ID", id)));
                return xml;
            }

            /// <summary>
            /// One row per factor, per buyer or per buyer and product (ShowAll keeps every line), in the order the first line of
            /// each group came: the group's first line takes the sums (sum).
            /// </summary>
            private static List<T> Compress<T>(List<T> rows, TtmsReportType reportType, Func<T, Guid> factorId, Func<T, Guid?> buyerId,
                Func<T, Guid> productId, Action<T, List<T>> sum)
            {
                // The key is typed object so that one GroupBy call can take a Guid, a nullable
                // Guid or an anonymous pair. Boxed values and the anonymous type compare by value,
                // so equal ids land in one group.
                Func<T, object> key;
                switch (reportType)
                {
                    case TtmsReportType.SepratedByFactor:
                        key = p => factorId(p);
                        break;
                    case TtmsReportType.SepratedByPerson:
                        // All lines with a null buyer id fall into a single group.
                        key = p => buyerId(p);
                        break;
                    case TtmsReportType.SepratedByPersonAndProduct:
                        // The pair leaves out the factor, so the same product sold to the same
                        // buyer on different factors becomes one row.
                        key = p => new { Buyer = buyerId(p), Product = productId(p) };
                        break;
                    default:
                        // Any other report type gets back the same list object, with no sums
                        // applied.
                        return rows;
                }
                return rows.GroupBy(key).Select(g =>
                {
                    var group = g.ToList();
                    // The callback writes into group[0], which is the same object held in rows.
                    // The returned row is therefore a changed original line, not a copy.
                    sum(group[0], group);
                    return group[0];
                }).ToList();
            }
        }
    }
}
