/*
 * Builds warehouse reports from the database, each method opening its own DB.DataBase context and
 * returning a materialised list. The production reports pass the selections to two stored
 * procedures, filling an empty product or warehouse list from the financial year. The supplier and
 * document-list reports query tables with LINQ: filters are chained before the query runs, and
 * rows are built in memory from the loaded entities. The minimum-stock report calls two database
 * functions for each product, and the inventory cycle groups loaded lines to summarise each group.
 * No state is shared between the methods, and they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        public static partial class WareHouseReport
        {
            // The production report (FrmReportProductProductionWithConsumption) through its two procedures, with the
            // selections as the lists the procedures read (built as FlowProductInPeriod builds its own: an empty product or
            // warehouse selection means all of them).

            /// <summary>Each production document's produced and consumed products, row by row (spReport_SelectProductProductionWithConsumption).</summary>
            public static List<spReport_SelectProductProductionWithConsumptionResult> SelectProductProductionWithConsumption(tblFinancialYear financialYear,
                List<tblProduct> products, List<tblWareHouse> wareHouses, List<tblCostCenter> costCenters, List<tblWareHouseDocumentCaption> captions,
                bool isUsedStartDate, int startDate, bool isUsedEndDate, int endDate)
            {
                // Both production procedures get the same argument list built by the same helpers.
                // A null costCenters becomes an empty list before CreateXml. An empty product or
                // warehouse selection becomes every one of the year through the helpers below.
                return DB.DataBase.spReport_SelectProductProductionWithConsumption(ProductionProductsXml(financialYear, products),
                    ProductionWareHousesXml(financialYear, wareHouses), CostCenter.CreateXml(costCenters ?? new List<tblCostCenter>()), captions.CreateXml(),
                    isUsedStartDate, startDate, isUsedEndDate, endDate).ToList();
            }

            /// <summary>The same report in summary: each produced product with what was consumed for it, summed over the productions (spReport_SelectProductProductionWithConsumptionCompress).</summary>
            public static List<spReport_SelectProductProductionWithConsumptionCompressResult> SelectProductProductionWithConsumptionCompress(tblFinancialYear financialYear,
                List<tblProduct> products, List<tblWareHouse> wareHouses, List<tblCostCenter> costCenters, List<tblWareHouseDocumentCaption> captions,
                bool isUsedStartDate, int startDate, bool isUsedEndDate, int endDate)
            {
                // Built exactly as the detailed report builds its arguments, so the detailed and
                // summary reports of one selection cover the same products, warehouses, cost
                // centers, captions and dates.
                return DB.DataBase.spReport_SelectProductProductionWithConsumptionCompress(ProductionProductsXml(financialYear, products),
                    ProductionWareHousesXml(financialYear, wareHouses), CostCenter.CreateXml(costCenters ?? new List<tblCostCenter>()), captions.CreateXml(),
                    isUsedStartDate, startDate, isUsedEndDate, endDate).ToList();
            }

            /// <summary>
            /// A null or empty selection is replaced by ProductService.Select(financialYear), so no
            /// product filter means every product of the year rather than none.
            /// </summary>
            private static System.Xml.Linq.XElement ProductionProductsXml(tblFinancialYear financialYear, List<tblProduct> products) =>
                ProductService.CreateXml(products != null && products.Any() ? products : ProductService.Select(financialYear).ToList());

            /// <summary>
            /// Same rule for warehouses: null or empty falls back to
            /// WareHouse.Select(financialYear).
            /// </summary>
            private static System.Xml.Linq.XElement ProductionWareHousesXml(tblFinancialYear financialYear, List<tblWareHouse> wareHouses) =>
                WareHouse.CreateXML(wareHouses != null && wareHouses.Any() ? wareHouses : WareHouse.Select(financialYear).ToList());
            // The purchases from suppliers (FrmReportOfProductVAlueReceiptByProductSupplier): the value receipt lines,
            // each filter applied only when its flag is set; a product group (a product of the top level; Guid.Empty: all)
            // keeps the products whose full code starts with the group's.

            /// <summary>The value receipt lines of the supplier, products, warehouses, dates and product group asked for.</summary>
            public static List<CustomClass.FreeAndCustomClass.ProductValueReceiptByProductSupplier> ReportOfProductValueReceiptByProductSupplier(
                tblFinancialYear financialYear, bool isUsingSupplier, tblProductSupplier supplier, bool isUsingProduct, List<tblProduct> products,
                bool isUsingWareHouse, List<tblWareHouse> wareHouses, bool isUsingStartDate, int startDate, bool isUsingEndDate, int endDate, Guid productGroupId)
            {
                // The query stays an IQueryable, so each filter below is added to the SQL. Nothing
                // is read until ToList at the end.
                IQueryable<tblProductValueReceiptArticle> query = DB.DataBase.tblProductValueReceiptArticles;
                // The filter needs both the flag and a supplier. If the flag is set but supplier
                // is null, lines of every supplier come back.
                if (isUsingSupplier && supplier != null)
                    query = query.Where(q => q.ProductSupplierID == supplier.ID);
                // An empty or null list under the flag means all products, not none.
                if (isUsingProduct && products != null && products.Any())
                {
                    // Only the ids go into the query, as a plain list whose Contains the provider
                    // can turn into an IN list.
                    var productIds = products.Select(p => p.ID).ToList();
                    query = query.Where(q => productIds.Contains(q.ProductID));
                }
                if (isUsingWareHouse && wareHouses != null && wareHouses.Any())
                {
                    // The ids are cast to Guid? so Contains matches the nullable WareHouseID.
                    // Lines with no warehouse never pass this filter.
                    var wareHouseIds = wareHouses.Select(w => (Guid?)w.ID).ToList();
                    query = query.Where(q => wareHouseIds.Contains(q.WareHouseID));
                }
                // Both date bounds are inclusive and test the parent receipt's date, not a date on
                // the line.
                if (isUsingStartDate)
                    query = query.Where(q => q.tblProductValueReceipt.ValueReceiptDate >= startDate);
                if (isUsingEndDate)
                    query = query.Where(q => q.tblProductValueReceipt.ValueReceiptDate <= endDate);
                // Guid.Empty turns the group filter off.
                if (productGroupId != Guid.Empty)
                {
                    // The group's FullProductCode is read in a separate query before the main
                    // query runs.
                    var groupCode = DB.DataBase.tblProducts.Where(p => p.ID == productGroupId).Select(p => p.FullProductCode).FirstOrDefault();
                    // If the group product is missing or has an empty code, no group filter is
                    // added. Otherwise it is a plain prefix match: group code "01" keeps "01"
                    // itself and "0105".
                    if (!string.IsNullOrEmpty(groupCode))
                        query = query.Where(q => q.tblProduct.FullProductCode.StartsWith(groupCode));
                }
                // The query runs here. The wrapping in ProductValueReceiptByProductSupplier
                // happens in memory, one object per loaded line.
                return query.ToList().Select(q => new CustomClass.FreeAndCustomClass.ProductValueReceiptByProductSupplier(q)).ToList();
            }
            // The warehouse document list (FrmReportGetWareHouseDocumentList): the documents of each kind whose check
            // box is on, between the dates, one row each with its account, amount and the sum of its lines' quantities; the
            // row's WareHouseDocumentType is the kind the screen opens it as.

            /// <summary>The warehouse documents of the kinds asked for, between the dates, in date order.</summary>
            public static List<CustomClass.WareHouseDocumentList> GetWareHouseDocumentList(tblFinancialYear financialYear, int startDate, int endDate,
                bool isUsingReceipt, bool isUsingReturn, bool isUsingSale, bool isUsingReturnFromSale, bool isUsingSaleFactor, bool isUsingSaleFactorReturnFromSale)
            {
                // One context serves all six document queries, so navigation properties read
                // during the in-memory projections load through it.
                var db = DB.DataBase;
                var rows = new List<CustomClass.WareHouseDocumentList>();
                // Builds one row. The type drives both WareHouseDocumentType and the DocumentType
                // text, and the int date is kept in DateOriginal and converted for Date.
                CustomClass.WareHouseDocumentList Row(BLLCommon.EnumList.SubSystemType type, int index, string number, int date, decimal price,
                    decimal sumOrderQuantity, string description, string codingName, string codingCode) => new CustomClass.WareHouseDocumentList
                {
                    WareHouseDocumentType = type, DocumentType = type.SubSystemTypeToString(), Index = index, Number = number, DateOriginal = date,
                    Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(date), Price = price, SumOrderQuantity = sumOrderQuantity,
                    Description = description, CodingName = codingName, CodingCode = codingCode
                };
                // For each kind whose flag is set, the date range (inclusive) is filtered in the
                // database, the documents are loaded by ToList, and rows are built in memory.
                // SumOrderQuantity sums the document's lines, giving 0 when it has none. A missing
                // coding leaves CodingName and CodingCode null.
                if (isUsingReceipt)
                    rows.AddRange(db.tblProductValueReceipts.Where(q => q.ValueReceiptDate >= startDate && q.ValueReceiptDate <= endDate).ToList()
                        .Select(q => { var r = Row(BLLCommon.EnumList.SubSystemType.BuyFactor, q.ProductValueReceiptIndex, q.ProductValueReceiptNumber, q.ValueReceiptDate,
                            q.CostAmount, q.tblProductValueReceiptArticles.Sum(a => a.OrderQuantity), q.Description, q.tblCoding?.Name, q.tblCoding?.FullCodingCode);
                            // The row keeps its source entity in the property for its kind, and
                            // the other document properties stay unset.
                            r.TbProductValueReceipt = q; return r; }));
                // Buy returns are tagged BuyReturnFactor and take their account from the return's
                // coding.
                if (isUsingReturn)
                    rows.AddRange(db.tblProductValueReturns.Where(q => q.ProductValueReturnDate >= startDate && q.ProductValueReturnDate <= endDate).ToList()
                        .Select(q => { var r = Row(BLLCommon.EnumList.SubSystemType.BuyReturnFactor, q.ProductValueReturnIndex, q.ProductValueReturnNumber, q.ProductValueReturnDate,
                            q.CostAmount, q.tblProductValueReturnArticles.Sum(a => a.OrderQuantity), q.Description, q.tblCoding?.Name, q.tblCoding?.FullCodingCode);
                            r.TblProductValueReturn = q; return r; }));
                // This kind reads tblProductValueBuys limited to Type ProductValueSale, is tagged
                // BuyInvoice, and takes its amount from Sum_TotalStimate. It carries no account
                // name or code.
                if (isUsingSale)
                    rows.AddRange(db.tblProductValueBuys.Where(q => q.Type == (int)EnumList.ExportProductType.ProductValueSale && q.ProductValueBuyDate >= startDate && q.ProductValueBuyDate <= endDate).ToList()
                        .Select(q => { var r = Row(BLLCommon.EnumList.SubSystemType.BuyInvoice, q.ProductValueBuyIndex, q.ProductValueBuyNumber, q.ProductValueBuyDate,
                            q.Sum_TotalStimate, q.tblProductValueBuyArticles.Sum(a => a.OrderQuantity), q.Description, null, null);
                            r.TbProductValueBuy = q; return r; }));
                // For returns from sale, the account columns come from the buyer's Name and Code
                // instead of a coding.
                if (isUsingReturnFromSale)
                    rows.AddRange(db.tblProductValueReturnFromSales.Where(q => q.ProductValueReturnFromSaleDate >= startDate && q.ProductValueReturnFromSaleDate <= endDate).ToList()
                        .Select(q => { var r = Row(BLLCommon.EnumList.SubSystemType.ReturnFromSale, q.ProductValueReturnFromSaleIndex, q.ProductValueReturnFromSaleNumber,
                            q.ProductValueReturnFromSaleDate, q.CostAmount, q.tblProductValueReturnFromSaleArticles.Sum(a => a.OrderQuantity), q.Description,
                            q.tblProductBuyer?.Name, q.tblProductBuyer?.Code);
                            r.TblProductValueReturnFromSale = q; return r; }));
                // Sale factors are tagged SaleFactor and take their account from the factor's
                // coding.
                if (isUsingSaleFactor)
                    rows.AddRange(db.tblSaleFactors.Where(q => q.FactorDate >= startDate && q.FactorDate <= endDate).ToList()
                        .Select(q => { var r = Row(BLLCommon.EnumList.SubSystemType.SaleFactor, q.FactorIndex, q.FactorNumber, q.FactorDate,
                            q.CostAmount, q.tblSaleFactorArticles.Sum(a => a.OrderQuantity), q.Description, q.tblCoding?.Name, q.tblCoding?.FullCodingCode);
                            r.TblSaleFactor = q; return r; }));
                // Sale-factor returns are tagged SaleReturnFactor and are built the same way as
                // sale factors.
                if (isUsingSaleFactorReturnFromSale)
                    rows.AddRange(db.tblSaleFactorReturnFromSales.Where(q => q.FactorReturnFromSaleDate >= startDate && q.FactorReturnFromSaleDate <= endDate).ToList()
                        .Select(q => { var r = Row(BLLCommon.EnumList.SubSystemType.SaleReturnFactor, q.FactorReturnFromSaleIndex, q.FactorReturnFromSaleNumber,
                            q.FactorReturnFromSaleDate, q.CostAmount, q.tblSaleFactorReturnFromSaleArticles.Sum(a => a.OrderQuantity), q.Description,
                            q.tblCoding?.Name, q.tblCoding?.FullCodingCode);
                            r.TblSaleFactorReturnFromSale = q; return r; }));
                // All kinds are merged and then ordered by date, then by index across kinds. A
                // receipt with index 5 and a sale factor with index 2 on the same date list the
                // sale factor first.
                return rows.OrderBy(r => r.DateOriginal).ThenBy(r => r.Index).ToList();
            }
            // The products under their minimum (FrmSelectOrderQuantityOfProduct): each product's stock in the warehouses
            // between the dates (what entered less what left, through the database functions ExistProductList uses) against its
            // MinEntity. No product chosen means the caller's cached products (else all), no warehouse all of them. The
            // caller's fixed false and Guid.Empty are named by no file and are not used.

            /// <summary>The products whose stock between the dates is below their minimum, one row each, numbered.</summary>
            public static List<CustomClass.FreeAndCustomClass.SelectOrderQuantiyProduct> ReportMinOfOrderQuantiyProduct(tblFinancialYear financialYear,
                List<tblProduct> products, List<tblWareHouse> wareHouses, int startDate, int endDate, bool option1, Guid option2, List<tblProduct> cacheProduct)
            {
                var bank = DB.DataBase;
                // With no products chosen, the cache is used when it has items. Otherwise every
                // row of tblProducts is used, not a list selected by financial year.
                if (products == null || products.Count == 0)
                    products = cacheProduct != null && cacheProduct.Any() ? cacheProduct : bank.tblProducts.ToList();
                // No warehouse chosen means every row of tblWareHouses.
                if (wareHouses == null || wareHouses.Count == 0)
                    wareHouses = bank.tblWareHouses.ToList();
                // The warehouse XML and the empty SubSystemType XML are built once and reused for
                // every product's function calls.
                var xmlWareHouse = WareHouse.CreateXML(wareHouses);
                var xmlExclude = SubSystemType.CreateXML(new List<BLLCommon.EnumList.SubSystemType>());
                var result = new List<CustomClass.FreeAndCustomClass.SelectOrderQuantiyProduct>();
                // Each product costs two database function calls, so 100 products make 200 round
                // trips.
                foreach (var product in products)
                {
                    // Stock is entered minus left over the same warehouses and dates, and a null
                    // from either function counts as 0. Example: entered 30 and left null give 30.
                    var stock = (bank.FnGetProductEnterOrderQuantity(financialYear.CompanyID, product.ID, true, xmlWareHouse, startDate, endDate, xmlExclude) ?? 0)
                        - (bank.FnGetProductLeaveOrderQuantity(financialYear.CompanyID, product.ID, null, true, xmlWareHouse, startDate, endDate, xmlExclude) ?? 0);
                    // Only stock strictly below MinEntity is reported. With MinEntity 50, a stock
                    // of 30 is listed and a stock of 50 is not.
                    if (stock >= product.MinEntity)
                        continue;
                    // The row number is the count before adding plus one, so the listed products
                    // are numbered 1, 2, 3 in product order with no gaps for the products skipped.
                    // endDate is passed as the row's date.
                    result.Add(new CustomClass.FreeAndCustomClass.SelectOrderQuantiyProduct(product, Guid.Empty, endDate, stock,
                        (int)BLLCommon.EnumList.ReportOrderQuantiyProduct.Min, (result.Count + 1).ToString(), null, BLLCommon.EnumList.ReportOrderQuantiyProduct.Min));
                }
                return result;
            }
            // The inventory cycle (FrmReportInventoryCycle): for each product in each warehouse and each kind of document
            // asked for (buy receipts, sale factors, productions), the lines between the dates (each bound when its flag is set)
            // summed up as the rows of PartOfReport: the first and the last line by date, the smallest and the largest (by
            // amount when byValue, else by quantity) and the average. No product or warehouse chosen means all of them.

            /// <summary>The first, last, smallest, largest and average line of each product, warehouse and document kind.</summary>
            public static List<CustomClass.FreeAndCustomClass.ReportInventoryCycle> Report_InventoryCycle(tblFinancialYear financialYear,
                List<tblProduct> products, List<tblWareHouse> wareHouses, bool isUsingStartDate, int startDate, bool isUsingEndDate, int endDate,
                bool isUsingBuy, bool isUsingSale, bool isUsingProduction, bool byValue)
            {
                var bank = DB.DataBase;
                // Null selections become empty id lists. An empty list disables that filter in the
                // queries below through the !Any() tests.
                var productIds = (products ?? new List<tblProduct>()).Select(p => p.ID).ToList();
                var wareHouseIds = (wareHouses ?? new List<tblWareHouse>()).Select(w => (Guid?)w.ID).ToList();
                // Both bounds are inclusive, and each applies only when its flag is set. This
                // local function runs only in memory, after ToList.
                bool InDates(int date) => (!isUsingStartDate || date >= startDate) && (!isUsingEndDate || date <= endDate);
                // The three kinds of line are copied into one tuple shape, so the grouping and
                // summaries below treat buys, sales and productions alike.
                var lines = new List<(tblProduct Product, tblWareHouse WareHouse, tblMeasurementUnitOfProduct Unit, int Date, int Index, string Description,
                    decimal Quantity, decimal Cost, decimal CostWithParam, decimal UnitPrice, BLLCommon.EnumList.SubSystemType Type, object SubSystem)>();
                // Product and warehouse filters run in the database. Dates are checked after
                // loading because they sit on the parent document and go through InDates.
                if (isUsingBuy)
                    lines.AddRange(bank.tblProductValueReceiptArticles
                        .Where(a => (!productIds.Any() || productIds.Contains(a.ProductID)) && (!wareHouseIds.Any() || wareHouseIds.Contains(a.WareHouseID))).ToList()
                        .Where(a => InDates(a.tblProductValueReceipt.ValueReceiptDate))
                        .Select(a => (a.tblProduct, a.tblWareHouse, a.tblMeasurementUnitOfProduct, a.tblProductValueReceipt.ValueReceiptDate, a.tblProductValueReceipt.ProductValueReceiptIndex,
                            a.tblProductValueReceipt.Description, a.OrderQuantity, a.CostAmount, a.CostAmountWithUsingParameters, a.UnitPrice, BLLCommon.EnumList.SubSystemType.BuyFactor, (object)a.tblProductValueReceipt)));
                // Sale lines' cost columns are cast to decimal to fit the tuple.
                if (isUsingSale)
                    lines.AddRange(bank.tblSaleFactorArticles
                        .Where(a => (!productIds.Any() || productIds.Contains(a.ProductID)) && (!wareHouseIds.Any() || wareHouseIds.Contains(a.WareHouseID))).ToList()
                        .Where(a => InDates(a.tblSaleFactor.FactorDate))
                        .Select(a => (a.tblProduct, a.tblWareHouse, a.tblMeasurementUnitOfProduct, a.tblSaleFactor.FactorDate, a.tblSaleFactor.FactorIndex,
                            a.tblSaleFactor.Description, a.OrderQuantity, (decimal)a.CostAmount, (decimal)a.CostAmountWithUsingParameters, a.UnitPrice, BLLCommon.EnumList.SubSystemType.SaleFactor, (object)a.tblSaleFactor)));
                // Production lines fill both Cost and CostWithParam from CostAmount.
                if (isUsingProduction)
                    lines.AddRange(bank.tblProductProductionArticles
                        .Where(a => (!productIds.Any() || productIds.Contains(a.ProductID)) && (!wareHouseIds.Any() || wareHouseIds.Contains(a.WareHouseID))).ToList()
                        .Where(a => InDates(a.tblProductProduction.ProductProductionDate))
                        .Select(a => (a.tblProduct, a.tblWareHouse, a.tblMeasurementUnitOfProduct, a.tblProductProduction.ProductProductionDate, a.tblProductProduction.ProductProductionIndex,
                            a.tblProductProduction.Description, a.OrderQuantity, (decimal)a.CostAmount, (decimal)a.CostAmount, (decimal)a.UnitPrice, BLLCommon.EnumList.SubSystemType.ProductProduction, (object)a.tblProductProduction)));
                var result = new List<CustomClass.FreeAndCustomClass.ReportInventoryCycle>();
                // One group per product, warehouse (null when the line has none) and document
                // kind. GroupBy keeps the order in which keys first appear, so buy groups come
                // before sale and production groups.
                foreach (var group in lines.GroupBy(l => (l.Product.ID, WareHouseID: l.WareHouse?.ID, l.Type)))
                {
                    // Lines are ordered by date and then by document index. Every group has at
                    // least one line, so First and Last always find one.
                    var byDate = group.OrderBy(l => l.Date).ThenBy(l => l.Index).ToList();
                    // Lines are ordered ascending by Cost when byValue is set, otherwise by
                    // Quantity. Example: quantities 4, 10 and 7 give Min 4 and Max 10.
                    var byMeasure = group.OrderBy(l => byValue ? l.Cost : l.Quantity).ToList();
                    // The product, warehouse, unit and type of this line are repeated on every row
                    // of the group.
                    var first = byDate.First();
                    CustomClass.FreeAndCustomClass.ReportInventoryCycle Row(BLLCommon.EnumList.PartOfReport part, int date, int index, string description,
                        decimal quantity, decimal cost, decimal costWithParam, decimal unitPrice, object subSystem) =>
                        new CustomClass.FreeAndCustomClass.ReportInventoryCycle(first.Product, first.WareHouse, first.Unit, date, index, description,
                            quantity, cost, costWithParam, unitPrice, first.Type, part, subSystem);
                    // Adds the First, Last, Min and Max rows, each copied from one real line. A
                    // group with a single line gives four identical rows apart from the part.
                    foreach (var (part, line) in new[] { (BLLCommon.EnumList.PartOfReport.First, byDate.First()), (BLLCommon.EnumList.PartOfReport.Last, byDate.Last()),
                        (BLLCommon.EnumList.PartOfReport.Min, byMeasure.First()), (BLLCommon.EnumList.PartOfReport.Max, byMeasure.Last()) })
                        result.Add(Row(part, line.Date, line.Index, line.Description, line.Quantity, line.Cost, line.CostWithParam, line.UnitPrice, line.SubSystem));
                    // The AVG row has date 0, index 0 and no description or document, and each
                    // column is averaged on its own. With quantities 4, 10 and 7 it shows 7. Each
                    // group yields five rows.
                    result.Add(Row(BLLCommon.EnumList.PartOfReport.AVG, 0, 0, null, group.Average(l => l.Quantity), group.Average(l => l.Cost),
                        group.Average(l => l.CostWithParam), group.Average(l => l.UnitPrice), null));
                }
                return result;
            }
        }
    }
}
